namespace ZenteTra.EltezaService {
    
    /// <summary>
    /// The client SyncWorker uses. The base proxy sends Credentials only after the server has
    /// answered 401 with a Basic challenge; this one puts the Basic header on every request,
    /// the first one included, so the server does not have to challenge.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntitiesModelServiceBasicAuth : EntitiesModelService {
        
        /// <summary>
        /// Adds "Authorization: Basic base64(user:password)", taken from Credentials as the
        /// NetworkCredential for uri. With no credentials set, the request is left unchanged.
        /// </summary>
        protected override global::System.Net.WebRequest GetWebRequest(global::System.Uri uri) {
            global::System.Net.WebRequest request = base.GetWebRequest(uri);
            global::System.Net.NetworkCredential credential = (this.Credentials == null) ? null : this.Credentials.GetCredential(uri, "Basic");
            if ((credential != null)) {
                string token = global::System.Convert.ToBase64String(global::System.Text.Encoding.UTF8.GetBytes(credential.UserName + ":" + credential.Password));
                request.Headers[global::System.Net.HttpRequestHeader.Authorization] = "Basic " + token;
            }
            return request;
        }
    }
}
