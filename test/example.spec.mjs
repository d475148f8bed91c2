import { test, expect } from '@playwright/test';

test('Send marks the empty box and its label', async ({ page }) => {
    await page.goto('http://127.0.0.1:8080/Default.aspx');
    await page.click('#Send');
    await expect(page.locator('#Name.invalid, #NameLabel.invalidLabel')).toHaveCount(2);
});
