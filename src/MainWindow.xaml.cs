/*
 * Hosts a WebView2 browser that opens a fixed start page once its core is ready, and brings the
 * window forward after its first render.
 */
using Microsoft.Web.WebView2.Core;
using System;
using System.Windows;
using System.Windows.Controls;

namespace TalleTro
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        string home = "";
        public MainWindow()
        {
            InitializeComponent();
            // Not awaited, so the constructor returns before the browser core exists.
            InitializeAsync();
        }

        protected override void OnContentRendered(EventArgs e)
        {
            base.OnContentRendered(e);
            Activate();
        }

        async void InitializeAsync()
        {
            home = "https://library.manuals.example/";
            // CoreWebView2 is only usable after this completes, so navigation must follow it.
            await webView.EnsureCoreWebView2Async();
            webView?.CoreWebView2?.Navigate(home);
        }
    }
}
