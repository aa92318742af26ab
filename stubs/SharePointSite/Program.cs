namespace SharePointSite { class P { static void Main() {} } }
