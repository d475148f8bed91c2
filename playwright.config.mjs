export default {
    use: { launchOptions: { executablePath: '/usr/bin/chromium' } },
    webServer: { command: 'npm start', url: 'http://127.0.0.1:8080/Default.aspx' }
};
