namespace pure_muzic.lyrics_wiki {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postArtist", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postArtistRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool overwriteIfExists;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string artist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string[] albums;
        
        public postArtistRequest() {
        }
        
        public postArtistRequest(bool overwriteIfExists, string artist, string[] albums) {
            this.overwriteIfExists = overwriteIfExists;
            this.artist = artist;
            this.albums = albums;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postArtistResponse", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postArtistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string artist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool dataUsed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string message;
        
        public postArtistResponse() {
        }
        
        public postArtistResponse(string artist, bool dataUsed, string message) {
            this.artist = artist;
            this.dataUsed = dataUsed;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postAlbum", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postAlbumRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool overwriteIfExists;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string artist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string album;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string asin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string[] songs;
        
        public postAlbumRequest() {
        }
        
        public postAlbumRequest(bool overwriteIfExists, string artist, string album, int year, string asin, string[] songs) {
            this.overwriteIfExists = overwriteIfExists;
            this.artist = artist;
            this.album = album;
            this.year = year;
            this.asin = asin;
            this.songs = songs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postAlbumResponse", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postAlbumResponse {
        

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string artist;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string album;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool dataUsed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string message;
        
        public postAlbumResponse() {
        }
        
        public postAlbumResponse(string artist, string album, int year, bool dataUsed, string message) {
            this.artist = artist;
            this.album = album;
            this.year = year;
            this.dataUsed = dataUsed;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postSong", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postSongRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool overwriteIfExists;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string artist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string song;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string lyrics;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string language;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string[] onAlbums;
        
        public postSongRequest() {
        }
        
        public postSongRequest(bool overwriteIfExists, string artist, string song, string lyrics, string language, string[] onAlbums) {
            this.overwriteIfExists = overwriteIfExists;
            this.artist = artist;
            this.song = song;
            this.lyrics = lyrics;
            this.language = language;
            this.onAlbums = onAlbums;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postSongResponse", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postSongResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string artist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string song;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool dataUsed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string message;
        
        public postSongResponse() {
        }
        
        public postSongResponse(string artist, string song, bool dataUsed, string message) {
            this.artist = artist;
            this.song = song;
            this.dataUsed = dataUsed;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postSong_flags", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postSong_flagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public bool overwriteIfExists;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string artist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string song;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string lyrics;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string[] onAlbums;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string flags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string language;
        
        public postSong_flagsRequest() {
        }
        
        public postSong_flagsRequest(bool overwriteIfExists, string artist, string song, string lyrics, string[] onAlbums, string flags, string language) {
            this.overwriteIfExists = overwriteIfExists;
            this.artist = artist;
            this.song = song;
            this.lyrics = lyrics;
            this.onAlbums = onAlbums;
            this.flags = flags;
            this.language = language;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="postSong_flagsResponse", WrapperNamespace="urn:LyricWiki", IsWrapped=true)]
    public class postSong_flagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string artist;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string song;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool dataUsed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string message;
        
        public postSong_flagsResponse() {
        }
        
        public postSong_flagsResponse(string artist, string song, bool dataUsed, string message) {
            this.artist = artist;
            this.song = song;
            this.dataUsed = dataUsed;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:LyricWiki", ConfigurationName="lyrics_wiki.LyricWikiPortType")]
    public interface LyricWikiPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#checkSongExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool checkSongExists(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#checkSongExists", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<bool> checkSongExistsAsync(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#searchArtists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string[] searchArtists(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#searchArtists", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<string[]> searchArtistsAsync(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#searchAlbums", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string[] searchAlbums(string artist, string album, int year);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#searchAlbums", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<string[]> searchAlbumsAsync(string artist, string album, int year);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#searchSongs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SongResult searchSongs(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#searchSongs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<SongResult> searchSongsAsync(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getSOTD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        SOTDResult getSOTD();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getSOTD", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<SOTDResult> getSOTDAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getSong", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        LyricsResult getSong(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getSong", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.Threading.Tasks.Task<LyricsResult> getSongAsync(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getSongResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="songResult")]
        LyricsResult getSongResult(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getSongResult", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="songResult")]
        System.Threading.Tasks.Task<LyricsResult> getSongResultAsync(string artist, string song);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getArtist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        getArtistResponse getArtist(getArtistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getArtist", ReplyAction="*")]
        System.Threading.Tasks.Task<getArtistResponse> getArtistAsync(getArtistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getAlbum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        getAlbumResponse getAlbum(getAlbumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getAlbum", ReplyAction="*")]
        System.Threading.Tasks.Task<getAlbumResponse> getAlbumAsync(getAlbumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getHometown", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        getHometownResponse getHometown(getHometownRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getHometown", ReplyAction="*")]
        System.Threading.Tasks.Task<getHometownResponse> getHometownAsync(getHometownRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getTopSongs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="topSongs")]
        string[] getTopSongs(string limit);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#getTopSongs", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="topSongs")]
        System.Threading.Tasks.Task<string[]> getTopSongsAsync(string limit);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postArtist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        postArtistResponse postArtist(postArtistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postArtist", ReplyAction="*")]
        System.Threading.Tasks.Task<postArtistResponse> postArtistAsync(postArtistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postAlbum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        postAlbumResponse postAlbum(postAlbumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postAlbum", ReplyAction="*")]
        System.Threading.Tasks.Task<postAlbumResponse> postAlbumAsync(postAlbumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postSong", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        postSongResponse postSong(postSongRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postSong", ReplyAction="*")]
        System.Threading.Tasks.Task<postSongResponse> postSongAsync(postSongRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postSong_flags", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        postSong_flagsResponse postSong_flags(postSong_flagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:LyricWiki#postSong_flags", ReplyAction="*")]
        System.Threading.Tasks.Task<postSong_flagsResponse> postSong_flagsAsync(postSong_flagsRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LyricWikiPortTypeClient : System.ServiceModel.ClientBase<LyricWikiPortType>, LyricWikiPortType {
        
        public LyricWikiPortTypeClient() {
        }
        
        public LyricWikiPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LyricWikiPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LyricWikiPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LyricWikiPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool checkSongExists(string artist, string song) {
            return base.Channel.checkSongExists(artist, song);
        }
        
        public System.Threading.Tasks.Task<bool> checkSongExistsAsync(string artist, string song) {
            return base.Channel.checkSongExistsAsync(artist, song);
        }
        
        public string[] searchArtists(string searchString) {
            return base.Channel.searchArtists(searchString);
        }
        
        public System.Threading.Tasks.Task<string[]> searchArtistsAsync(string searchString) {
            return base.Channel.searchArtistsAsync(searchString);
        }
        
        public string[] searchAlbums(string artist, string album, int year) {
            return base.Channel.searchAlbums(artist, album, year);
        }
        
        public System.Threading.Tasks.Task<string[]> searchAlbumsAsync(string artist, string album, int year) {
            return base.Channel.searchAlbumsAsync(artist, album, year);
        }
        
        public SongResult searchSongs(string artist, string song) {
            return base.Channel.searchSongs(artist, song);
        }
        
        public System.Threading.Tasks.Task<SongResult> searchSongsAsync(string artist, string song) {
            return base.Channel.searchSongsAsync(artist, song);
        }
        
        public SOTDResult getSOTD() {
            return base.Channel.getSOTD();
        }
        
        public System.Threading.Tasks.Task<SOTDResult> getSOTDAsync() {
            return base.Channel.getSOTDAsync();
        }
        
        public LyricsResult getSong(string artist, string song) {
            return base.Channel.getSong(artist, song);
        }
        
        public System.Threading.Tasks.Task<LyricsResult> getSongAsync(string artist, string song) {
            return base.Channel.getSongAsync(artist, song);
        }
        
        public LyricsResult getSongResult(string artist, string song) {
            return base.Channel.getSongResult(artist, song);
        }
        
        public System.Threading.Tasks.Task<LyricsResult> getSongResultAsync(string artist, string song) {
            return base.Channel.getSongResultAsync(artist, song);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getArtistResponse LyricWikiPortType.getArtist(getArtistRequest request) {
            return base.Channel.getArtist(request);
        }
        
        public string[] getArtist(ref string artist) {
            getArtistRequest inValue = new getArtistRequest();
            inValue.artist = artist;
            getArtistResponse retVal = ((LyricWikiPortType)(this)).getArtist(inValue);
            artist = retVal.artist;
            return retVal.albums;
        }
        
        public System.Threading.Tasks.Task<getArtistResponse> getArtistAsync(getArtistRequest request) {
            return base.Channel.getArtistAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAlbumResponse LyricWikiPortType.getAlbum(getAlbumRequest request) {
            return base.Channel.getAlbum(request);
        }
        
        public string getAlbum(ref string artist, ref string album, ref int year, out string imgUrl, out string url, out string[] songs) {
            getAlbumRequest inValue = new getAlbumRequest();
            inValue.artist = artist;
            inValue.album = album;
            inValue.year = year;
            getAlbumResponse retVal = ((LyricWikiPortType)(this)).getAlbum(inValue);
            artist = retVal.artist;
            album = retVal.album;
            year = retVal.year;
            imgUrl = retVal.imgUrl;
            url = retVal.url;
            songs = retVal.songs;
            return retVal.amazonLink;
        }
        
        public System.Threading.Tasks.Task<getAlbumResponse> getAlbumAsync(getAlbumRequest request) {
            return base.Channel.getAlbumAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHometownResponse LyricWikiPortType.getHometown(getHometownRequest request) {
            return base.Channel.getHometown(request);
        }
        
        public string getHometown(string artist, out string state, out string hometown) {
            getHometownRequest inValue = new getHometownRequest();
            inValue.artist = artist;
            getHometownResponse retVal = ((LyricWikiPortType)(this)).getHometown(inValue);
            state = retVal.state;
            hometown = retVal.hometown;
            return retVal.country;
        }
        
        public System.Threading.Tasks.Task<getHometownResponse> getHometownAsync(getHometownRequest request) {
            return base.Channel.getHometownAsync(request);
        }
        
        public string[] getTopSongs(string limit) {
            return base.Channel.getTopSongs(limit);
        }
        
        public System.Threading.Tasks.Task<string[]> getTopSongsAsync(string limit) {
            return base.Channel.getTopSongsAsync(limit);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        postArtistResponse LyricWikiPortType.postArtist(postArtistRequest request) {
            return base.Channel.postArtist(request);
        }
        
        public bool postArtist(bool overwriteIfExists, ref string artist, string[] albums, out string message) {
            postArtistRequest inValue = new postArtistRequest();
            inValue.overwriteIfExists = overwriteIfExists;
            inValue.artist = artist;
            inValue.albums = albums;
            postArtistResponse retVal = ((LyricWikiPortType)(this)).postArtist(inValue);
            artist = retVal.artist;
            message = retVal.message;
            return retVal.dataUsed;
        }
        
        public System.Threading.Tasks.Task<postArtistResponse> postArtistAsync(postArtistRequest request) {
            return base.Channel.postArtistAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        postAlbumResponse LyricWikiPortType.postAlbum(postAlbumRequest request) {
            return base.Channel.postAlbum(request);
        }
        
        public bool postAlbum(bool overwriteIfExists, ref string artist, ref string album, ref int year, string asin, string[] songs, out string message) {
            postAlbumRequest inValue = new postAlbumRequest();
            inValue.overwriteIfExists = overwriteIfExists;
            inValue.artist = artist;
            inValue.album = album;
            inValue.year = year;
            inValue.asin = asin;
            inValue.songs = songs;
            postAlbumResponse retVal = ((LyricWikiPortType)(this)).postAlbum(inValue);
            artist = retVal.artist;
            album = retVal.album;
            year = retVal.year;
            message = retVal.message;
            return retVal.dataUsed;
        }
        
        public System.Threading.Tasks.Task<postAlbumResponse> postAlbumAsync(postAlbumRequest request) {
            return base.Channel.postAlbumAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        postSongResponse LyricWikiPortType.postSong(postSongRequest request) {
            return base.Channel.postSong(request);
        }
        
        public bool postSong(bool overwriteIfExists, ref string artist, ref string song, string lyrics, string language, string[] onAlbums, out string message) {
            postSongRequest inValue = new postSongRequest();
            inValue.overwriteIfExists = overwriteIfExists;
            inValue.artist = artist;
            inValue.song = song;
            inValue.lyrics = lyrics;
            inValue.language = language;
            inValue.onAlbums = onAlbums;
            postSongResponse retVal = ((LyricWikiPortType)(this)).postSong(inValue);
            artist = retVal.artist;
            song = retVal.song;
            message = retVal.message;
            return retVal.dataUsed;
        }
        
        public System.Threading.Tasks.Task<postSongResponse> postSongAsync(postSongRequest request) {
            return base.Channel.postSongAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        postSong_flagsResponse LyricWikiPortType.postSong_flags(postSong_flagsRequest request) {
            return base.Channel.postSong_flags(request);
        }
        
        public bool postSong_flags(bool overwriteIfExists, ref string artist, ref string song, string lyrics, string[] onAlbums, string flags, string language, out string message) {
            postSong_flagsRequest inValue = new postSong_flagsRequest();
            inValue.overwriteIfExists = overwriteIfExists;
            inValue.artist = artist;
            inValue.song = song;
            inValue.lyrics = lyrics;
            inValue.onAlbums = onAlbums;
            inValue.flags = flags;
            inValue.language = language;
            postSong_flagsResponse retVal = ((LyricWikiPortType)(this)).postSong_flags(inValue);
            artist = retVal.artist;
            song = retVal.song;
            message = retVal.message;
            return retVal.dataUsed;
        }
        
        public System.Threading.Tasks.Task<postSong_flagsResponse> postSong_flagsAsync(postSong_flagsRequest request) {
            return base.Channel.postSong_flagsAsync(request);
        }
    }
}
