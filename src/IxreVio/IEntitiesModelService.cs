namespace IxreVio {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IEntitiesModelService")]
    public interface IEntitiesModelService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsPicturesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsPicturesPagedResponse")]
        System.IAsyncResult BeginReadInsPicturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsPictureDto[] EndReadInsPicturesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsPicturesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsPicturesFilteredResponse")]
        System.IAsyncResult BeginReadInsPicturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsPictureDto[] EndReadInsPicturesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsPicturesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsPicturesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsPicturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsPictureDto[] EndReadInsPicturesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsPictureResponse")]
        System.IAsyncResult BeginReadInsPicture(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsPictureDto EndReadInsPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsPicturesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsPicturesCountResponse")]
        System.IAsyncResult BeginInsPicturesCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsPicturesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsPicturesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsPicturesCountFilteredResponse")]
        System.IAsyncResult BeginInsPicturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsPicturesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsPictureResponse")]
        System.IAsyncResult BeginCreateInsPicture(IxreVio.Dto.InsPictureDto inspicture, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsPictureResponse")]
        System.IAsyncResult BeginUpdateInsPicture(IxreVio.Dto.InsPictureDto inspicture, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsPictures", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsPicturesResponse")]
        System.IAsyncResult BeginUpdateInsPictures(IxreVio.Dto.InsPictureDto[] inspictures, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsPictures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsPictureResponse")]
        System.IAsyncResult BeginDeleteInsPicture(IxreVio.Dto.InsPictureDto inspicture, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsPictures", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsPicturesResponse")]
        System.IAsyncResult BeginDeleteInsPictures(IxreVio.Dto.InsPictureDto[] inspictures, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsPictures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreasResponse")]
        System.IAsyncResult BeginReadInsProtoAreas(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoAreaDto[] EndReadInsProtoAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreasPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreasPagedResponse")]
        System.IAsyncResult BeginReadInsProtoAreasPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoAreaDto[] EndReadInsProtoAreasPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreasFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreasFilteredResponse")]
        System.IAsyncResult BeginReadInsProtoAreasFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoAreaDto[] EndReadInsProtoAreasFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreasPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreasPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsProtoAreasPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoAreaDto[] EndReadInsProtoAreasPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoArea", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoAreaResponse")]
        System.IAsyncResult BeginReadInsProtoArea(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoAreaDto EndReadInsProtoArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtoAreasCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtoAreasCountResponse")]
        System.IAsyncResult BeginInsProtoAreasCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsProtoAreasCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtoAreasCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtoAreasCountFilteredResponse")]
        System.IAsyncResult BeginInsProtoAreasCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsProtoAreasCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsProtoArea", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsProtoAreaResponse")]
        System.IAsyncResult BeginCreateInsProtoArea(IxreVio.Dto.InsProtoAreaDto insprotoarea, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsProtoArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtoArea", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtoAreaResponse")]
        System.IAsyncResult BeginUpdateInsProtoArea(IxreVio.Dto.InsProtoAreaDto insprotoarea, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtoArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtoAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtoAreasResponse")]
        System.IAsyncResult BeginUpdateInsProtoAreas(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtoAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtoArea", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtoAreaResponse")]
        System.IAsyncResult BeginDeleteInsProtoArea(IxreVio.Dto.InsProtoAreaDto insprotoarea, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtoArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtoAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtoAreasResponse")]
        System.IAsyncResult BeginDeleteInsProtoAreas(IxreVio.Dto.InsProtoAreaDto[] insprotoareas, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtoAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtocols", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtocolsResponse")]
        System.IAsyncResult BeginReadInsProtocols(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtocolDto[] EndReadInsProtocols(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtocolsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtocolsPagedResponse")]
        System.IAsyncResult BeginReadInsProtocolsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtocolDto[] EndReadInsProtocolsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtocolsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtocolsFilteredResponse")]
        System.IAsyncResult BeginReadInsProtocolsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtocolDto[] EndReadInsProtocolsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtocolsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtocolsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsProtocolsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtocolDto[] EndReadInsProtocolsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtocol", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtocolResponse")]
        System.IAsyncResult BeginReadInsProtocol(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtocolDto EndReadInsProtocol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtocolsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtocolsCountResponse")]
        System.IAsyncResult BeginInsProtocolsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsProtocolsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtocolsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtocolsCountFilteredResponse")]
        System.IAsyncResult BeginInsProtocolsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsProtocolsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsProtocol", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsProtocolResponse")]
        System.IAsyncResult BeginCreateInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsProtocol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtocol", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtocolResponse")]
        System.IAsyncResult BeginUpdateInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtocol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtocols", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtocolsResponse")]
        System.IAsyncResult BeginUpdateInsProtocols(IxreVio.Dto.InsProtocolDto[] insprotocols, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtocols(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtocol", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtocolResponse")]
        System.IAsyncResult BeginDeleteInsProtocol(IxreVio.Dto.InsProtocolDto insprotocol, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtocol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtocols", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtocolsResponse")]
        System.IAsyncResult BeginDeleteInsProtocols(IxreVio.Dto.InsProtocolDto[] insprotocols, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtocols(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsResponse")]
        System.IAsyncResult BeginReadInsProtoDefs(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsPagedResponse")]
        System.IAsyncResult BeginReadInsProtoDefsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsFilteredResponse")]
        System.IAsyncResult BeginReadInsProtoDefsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsProtoDefsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoDefDto[] EndReadInsProtoDefsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoDef", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoDefResponse")]
        System.IAsyncResult BeginReadInsProtoDef(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoDefDto EndReadInsProtoDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtoDefsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtoDefsCountResponse")]
        System.IAsyncResult BeginInsProtoDefsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsProtoDefsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtoDefsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtoDefsCountFilteredResponse")]
        System.IAsyncResult BeginInsProtoDefsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsProtoDefsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsProtoDef", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsProtoDefResponse")]
        System.IAsyncResult BeginCreateInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsProtoDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtoDef", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtoDefResponse")]
        System.IAsyncResult BeginUpdateInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtoDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtoDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtoDefsResponse")]
        System.IAsyncResult BeginUpdateInsProtoDefs(IxreVio.Dto.InsProtoDefDto[] insprotodefs, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtoDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtoDef", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtoDefResponse")]
        System.IAsyncResult BeginDeleteInsProtoDef(IxreVio.Dto.InsProtoDefDto insprotodef, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtoDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtoDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtoDefsResponse")]
        System.IAsyncResult BeginDeleteInsProtoDefs(IxreVio.Dto.InsProtoDefDto[] insprotodefs, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtoDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoItems", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsResponse")]
        System.IAsyncResult BeginReadInsProtoItems(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsPagedResponse")]
        System.IAsyncResult BeginReadInsProtoItemsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItemsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsFilteredResponse")]
        System.IAsyncResult BeginReadInsProtoItemsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItemsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsProtoItemsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoItemDto[] EndReadInsProtoItemsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsProtoItem", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsProtoItemResponse")]
        System.IAsyncResult BeginReadInsProtoItem(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoItemDto EndReadInsProtoItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtoItemsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtoItemsCountResponse")]
        System.IAsyncResult BeginInsProtoItemsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsProtoItemsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsProtoItemsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsProtoItemsCountFilteredResponse")]
        System.IAsyncResult BeginInsProtoItemsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsProtoItemsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsProtoItem", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsProtoItemResponse")]
        System.IAsyncResult BeginCreateInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsProtoItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtoItem", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtoItemResponse")]
        System.IAsyncResult BeginUpdateInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtoItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsProtoItems", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsProtoItemsResponse")]
        System.IAsyncResult BeginUpdateInsProtoItems(IxreVio.Dto.InsProtoItemDto[] insprotoitems, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsProtoItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtoItem", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtoItemResponse")]
        System.IAsyncResult BeginDeleteInsProtoItem(IxreVio.Dto.InsProtoItemDto insprotoitem, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtoItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsProtoItems", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsProtoItemsResponse")]
        System.IAsyncResult BeginDeleteInsProtoItems(IxreVio.Dto.InsProtoItemDto[] insprotoitems, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsProtoItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSeverities", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesResponse")]
        System.IAsyncResult BeginReadInsSeverities(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSeverityDto[] EndReadInsSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesPagedResponse")]
        System.IAsyncResult BeginReadInsSeveritiesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSeverityDto[] EndReadInsSeveritiesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesFilteredResponse")]
        System.IAsyncResult BeginReadInsSeveritiesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSeverityDto[] EndReadInsSeveritiesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSeveritiesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsSeveritiesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSeverityDto[] EndReadInsSeveritiesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSeverity", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSeverityResponse")]
        System.IAsyncResult BeginReadInsSeverity(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSeverityDto EndReadInsSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsSeveritiesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsSeveritiesCountResponse")]
        System.IAsyncResult BeginInsSeveritiesCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsSeveritiesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsSeveritiesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsSeveritiesCountFilteredResponse")]
        System.IAsyncResult BeginInsSeveritiesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsSeveritiesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsSeverity", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsSeverityResponse")]
        System.IAsyncResult BeginCreateInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsSeverity", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsSeverityResponse")]
        System.IAsyncResult BeginUpdateInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsSeverities", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsSeveritiesResponse")]
        System.IAsyncResult BeginUpdateInsSeverities(IxreVio.Dto.InsSeverityDto[] insseverities, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsSeverity", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsSeverityResponse")]
        System.IAsyncResult BeginDeleteInsSeverity(IxreVio.Dto.InsSeverityDto insseverity, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsSeverities", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsSeveritiesResponse")]
        System.IAsyncResult BeginDeleteInsSeverities(IxreVio.Dto.InsSeverityDto[] insseverities, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSignatures", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSignaturesResponse")]
        System.IAsyncResult BeginReadInsSignatures(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSignatureDto[] EndReadInsSignatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSignaturesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSignaturesPagedResponse")]
        System.IAsyncResult BeginReadInsSignaturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSignatureDto[] EndReadInsSignaturesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSignaturesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSignaturesFilteredResponse")]
        System.IAsyncResult BeginReadInsSignaturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSignatureDto[] EndReadInsSignaturesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSignaturesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSignaturesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsSignaturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSignatureDto[] EndReadInsSignaturesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsSignature", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsSignatureResponse")]
        System.IAsyncResult BeginReadInsSignature(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsSignatureDto EndReadInsSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsSignaturesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsSignaturesCountResponse")]
        System.IAsyncResult BeginInsSignaturesCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsSignaturesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsSignaturesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsSignaturesCountFilteredResponse")]
        System.IAsyncResult BeginInsSignaturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsSignaturesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsSignature", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsSignatureResponse")]
        System.IAsyncResult BeginCreateInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsSignature", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsSignatureResponse")]
        System.IAsyncResult BeginUpdateInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsSignatures", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsSignaturesResponse")]
        System.IAsyncResult BeginUpdateInsSignatures(IxreVio.Dto.InsSignatureDto[] inssignatures, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsSignatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsSignature", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsSignatureResponse")]
        System.IAsyncResult BeginDeleteInsSignature(IxreVio.Dto.InsSignatureDto inssignature, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsSignatures", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsSignaturesResponse")]
        System.IAsyncResult BeginDeleteInsSignatures(IxreVio.Dto.InsSignatureDto[] inssignatures, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsSignatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsStatuses", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsStatusesResponse")]
        System.IAsyncResult BeginReadInsStatuses(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsStatusDto[] EndReadInsStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsStatusesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsStatusesPagedResponse")]
        System.IAsyncResult BeginReadInsStatusesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsStatusDto[] EndReadInsStatusesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsStatusesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsStatusesFilteredResponse")]
        System.IAsyncResult BeginReadInsStatusesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsStatusDto[] EndReadInsStatusesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsStatusesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsStatusesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsStatusesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsStatusDto[] EndReadInsStatusesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsStatus", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsStatusResponse")]
        System.IAsyncResult BeginReadInsStatus(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsStatusDto EndReadInsStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsStatusesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsStatusesCountResponse")]
        System.IAsyncResult BeginInsStatusesCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsStatusesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsStatusesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsStatusesCountFilteredResponse")]
        System.IAsyncResult BeginInsStatusesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsStatusesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsStatus", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsStatusResponse")]
        System.IAsyncResult BeginCreateInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsStatus", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsStatusResponse")]
        System.IAsyncResult BeginUpdateInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsStatuses", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsStatusesResponse")]
        System.IAsyncResult BeginUpdateInsStatuses(IxreVio.Dto.InsStatusDto[] insstatuses, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsStatus", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsStatusResponse")]
        System.IAsyncResult BeginDeleteInsStatus(IxreVio.Dto.InsStatusDto insstatus, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsStatuses", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsStatusesResponse")]
        System.IAsyncResult BeginDeleteInsStatuses(IxreVio.Dto.InsStatusDto[] insstatuses, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadUnitTypes", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadUnitTypesResponse")]
        System.IAsyncResult BeginReadUnitTypes(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.UnitTypeDto[] EndReadUnitTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadUnitTypesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadUnitTypesPagedResponse")]
        System.IAsyncResult BeginReadUnitTypesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.UnitTypeDto[] EndReadUnitTypesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadUnitTypesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadUnitTypesFilteredResponse")]
        System.IAsyncResult BeginReadUnitTypesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.UnitTypeDto[] EndReadUnitTypesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadUnitTypesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadUnitTypesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadUnitTypesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.UnitTypeDto[] EndReadUnitTypesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadUnitType", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadUnitTypeResponse")]
        System.IAsyncResult BeginReadUnitType(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.UnitTypeDto EndReadUnitType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UnitTypesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/UnitTypesCountResponse")]
        System.IAsyncResult BeginUnitTypesCount(System.AsyncCallback callback, object asyncState);
        
        int EndUnitTypesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UnitTypesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/UnitTypesCountFilteredResponse")]
        System.IAsyncResult BeginUnitTypesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndUnitTypesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateUnitType", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateUnitTypeResponse")]
        System.IAsyncResult BeginCreateUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState);
        
        string EndCreateUnitType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateUnitType", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateUnitTypeResponse")]
        System.IAsyncResult BeginUpdateUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUnitType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateUnitTypes", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateUnitTypesResponse")]
        System.IAsyncResult BeginUpdateUnitTypes(IxreVio.Dto.UnitTypeDto[] unittypes, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUnitTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteUnitType", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteUnitTypeResponse")]
        System.IAsyncResult BeginDeleteUnitType(IxreVio.Dto.UnitTypeDto unittype, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteUnitType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteUnitTypes", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteUnitTypesResponse")]
        System.IAsyncResult BeginDeleteUnitTypes(IxreVio.Dto.UnitTypeDto[] unittypes, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteUnitTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/GetInsProtoDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/GetInsProtoDefsResponse")]
        System.IAsyncResult BeginGetInsProtoDefs(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsProtoDefDto[] EndGetInsProtoDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/GetInspections", ReplyAction="http://tempuri.org/IEntitiesModelService/GetInspectionsResponse")]
        System.IAsyncResult BeginGetInspections(string UserName, int Days, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectionDto[] EndGetInspections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/GetInsActivities", ReplyAction="http://tempuri.org/IEntitiesModelService/GetInsActivitiesResponse")]
        System.IAsyncResult BeginGetInsActivities(string UserName, int Days, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsActivityDto[] EndGetInsActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/GetInsAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/GetInsAreasResponse")]
        System.IAsyncResult BeginGetInsAreas(string UserName, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsAreaDto[] EndGetInsAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/GetInsItems", ReplyAction="http://tempuri.org/IEntitiesModelService/GetInsItemsResponse")]
        System.IAsyncResult BeginGetInsItems(string UserName, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDto[] EndGetInsItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/GetInsItemDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/GetInsItemDefsResponse")]
        System.IAsyncResult BeginGetInsItemDefs(string UserName, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefDto[] EndGetInsItemDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/GetInsNotes", ReplyAction="http://tempuri.org/IEntitiesModelService/GetInsNotesResponse")]
        System.IAsyncResult BeginGetInsNotes(string UserName, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsNoteDto[] EndGetInsNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsertInsAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/InsertInsAreasResponse")]
        System.IAsyncResult BeginInsertInsAreas(IxreVio.Dto.InsAreaDto[] InsAreas, System.AsyncCallback callback, object asyncState);
        
        void EndInsertInsAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsertInsItemDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/InsertInsItemDefsResponse")]
        System.IAsyncResult BeginInsertInsItemDefs(IxreVio.Dto.InsItemDefDto[] InsItemDefs, System.AsyncCallback callback, object asyncState);
        
        void EndInsertInsItemDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsertInsItems", ReplyAction="http://tempuri.org/IEntitiesModelService/InsertInsItemsResponse")]
        System.IAsyncResult BeginInsertInsItems(IxreVio.Dto.InsItemDto[] InsItems, System.AsyncCallback callback, object asyncState);
        
        void EndInsertInsItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsertInsNotes", ReplyAction="http://tempuri.org/IEntitiesModelService/InsertInsNotesResponse")]
        System.IAsyncResult BeginInsertInsNotes(IxreVio.Dto.InsNoteDto[] InsNotes, System.AsyncCallback callback, object asyncState);
        
        void EndInsertInsNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdInsActivitys", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdInsActivitysResponse")]
        System.IAsyncResult BeginUpdInsActivitys(IxreVio.Dto.InsActivityDto[] InsActivities, System.AsyncCallback callback, object asyncState);
        
        void EndUpdInsActivitys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdInsAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdInsAreasResponse")]
        System.IAsyncResult BeginUpdInsAreas(IxreVio.Dto.InsAreaDto[] InsAreas, System.AsyncCallback callback, object asyncState);
        
        void EndUpdInsAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdInsItemDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdInsItemDefsResponse")]
        System.IAsyncResult BeginUpdInsItemDefs(IxreVio.Dto.InsItemDefDto[] InsItemDefs, System.AsyncCallback callback, object asyncState);
        
        void EndUpdInsItemDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdInsItems", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdInsItemsResponse")]
        System.IAsyncResult BeginUpdInsItems(IxreVio.Dto.InsItemDto[] InsItems, System.AsyncCallback callback, object asyncState);
        
        void EndUpdInsItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdInsNotes", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdInsNotesResponse")]
        System.IAsyncResult BeginUpdInsNotes(IxreVio.Dto.InsNoteDto[] InsNotes, System.AsyncCallback callback, object asyncState);
        
        void EndUpdInsNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdInspections", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdInspectionsResponse")]
        System.IAsyncResult BeginUpdInspections(IxreVio.Dto.InspectionDto[] Inspections, System.AsyncCallback callback, object asyncState);
        
        void EndUpdInspections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefDto", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefDtoResponse")]
        System.IAsyncResult BeginUpdateInsItemDefDto(IxreVio.Dto.InsItemDefDto InsItemDefDto, string UserName, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItemDefDto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefDtos", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefDtosResponse")]
        System.IAsyncResult BeginUpdateInsItemDefDtos(IxreVio.Dto.InsItemDefDto[] InsItemDefDtos, string UserName, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItemDefDtos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsActivities", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsActivitiesResponse")]
        System.IAsyncResult BeginReadInsActivities(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsActivityDto[] EndReadInsActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsActivitiesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsActivitiesPagedResponse")]
        System.IAsyncResult BeginReadInsActivitiesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsActivityDto[] EndReadInsActivitiesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsActivitiesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsActivitiesFilteredResponse")]
        System.IAsyncResult BeginReadInsActivitiesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsActivityDto[] EndReadInsActivitiesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsActivitiesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsActivitiesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsActivitiesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsActivityDto[] EndReadInsActivitiesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsActivity", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsActivityResponse")]
        System.IAsyncResult BeginReadInsActivity(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsActivityDto EndReadInsActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsActivitiesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsActivitiesCountResponse")]
        System.IAsyncResult BeginInsActivitiesCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsActivitiesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsActivitiesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsActivitiesCountFilteredResponse")]
        System.IAsyncResult BeginInsActivitiesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsActivitiesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsActivity", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsActivityResponse")]
        System.IAsyncResult BeginCreateInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsActivity", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsActivityResponse")]
        System.IAsyncResult BeginUpdateInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsActivities", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsActivitiesResponse")]
        System.IAsyncResult BeginUpdateInsActivities(IxreVio.Dto.InsActivityDto[] insactivities, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsActivity", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsActivityResponse")]
        System.IAsyncResult BeginDeleteInsActivity(IxreVio.Dto.InsActivityDto insactivity, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsActivities", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsActivitiesResponse")]
        System.IAsyncResult BeginDeleteInsActivities(IxreVio.Dto.InsActivityDto[] insactivities, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsAreasResponse")]
        System.IAsyncResult BeginReadInsAreas(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsAreaDto[] EndReadInsAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsAreasPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsAreasPagedResponse")]
        System.IAsyncResult BeginReadInsAreasPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsAreaDto[] EndReadInsAreasPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsAreasFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsAreasFilteredResponse")]
        System.IAsyncResult BeginReadInsAreasFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsAreaDto[] EndReadInsAreasFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsAreasPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsAreasPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsAreasPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsAreaDto[] EndReadInsAreasPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsArea", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsAreaResponse")]
        System.IAsyncResult BeginReadInsArea(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsAreaDto EndReadInsArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsAreasCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsAreasCountResponse")]
        System.IAsyncResult BeginInsAreasCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsAreasCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsAreasCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsAreasCountFilteredResponse")]
        System.IAsyncResult BeginInsAreasCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsAreasCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsArea", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsAreaResponse")]
        System.IAsyncResult BeginCreateInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsArea", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsAreaResponse")]
        System.IAsyncResult BeginUpdateInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsAreasResponse")]
        System.IAsyncResult BeginUpdateInsAreas(IxreVio.Dto.InsAreaDto[] insareas, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsArea", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsAreaResponse")]
        System.IAsyncResult BeginDeleteInsArea(IxreVio.Dto.InsAreaDto insarea, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsAreas", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsAreasResponse")]
        System.IAsyncResult BeginDeleteInsAreas(IxreVio.Dto.InsAreaDto[] insareas, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItems", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemsResponse")]
        System.IAsyncResult BeginReadInsItems(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDto[] EndReadInsItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemsPagedResponse")]
        System.IAsyncResult BeginReadInsItemsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDto[] EndReadInsItemsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemsFilteredResponse")]
        System.IAsyncResult BeginReadInsItemsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDto[] EndReadInsItemsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsItemsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDto[] EndReadInsItemsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItem", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemResponse")]
        System.IAsyncResult BeginReadInsItem(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDto EndReadInsItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsItemsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsItemsCountResponse")]
        System.IAsyncResult BeginInsItemsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsItemsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsItemsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsItemsCountFilteredResponse")]
        System.IAsyncResult BeginInsItemsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsItemsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsItem", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsItemResponse")]
        System.IAsyncResult BeginCreateInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItem", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemResponse")]
        System.IAsyncResult BeginUpdateInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItems", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemsResponse")]
        System.IAsyncResult BeginUpdateInsItems(IxreVio.Dto.InsItemDto[] insitems, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsItem", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsItemResponse")]
        System.IAsyncResult BeginDeleteInsItem(IxreVio.Dto.InsItemDto insitem, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsItems", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsItemsResponse")]
        System.IAsyncResult BeginDeleteInsItems(IxreVio.Dto.InsItemDto[] insitems, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefsResponse")]
        System.IAsyncResult BeginReadInsItemDefs(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefsPagedResponse")]
        System.IAsyncResult BeginReadInsItemDefsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefsFilteredResponse")]
        System.IAsyncResult BeginReadInsItemDefsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsItemDefsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefDto[] EndReadInsItemDefsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDef", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefResponse")]
        System.IAsyncResult BeginReadInsItemDef(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefDto EndReadInsItemDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsItemDefsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsItemDefsCountResponse")]
        System.IAsyncResult BeginInsItemDefsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsItemDefsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsItemDefsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsItemDefsCountFilteredResponse")]
        System.IAsyncResult BeginInsItemDefsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsItemDefsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsItemDef", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsItemDefResponse")]
        System.IAsyncResult BeginCreateInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsItemDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItemDef", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefResponse")]
        System.IAsyncResult BeginUpdateInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItemDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefsResponse")]
        System.IAsyncResult BeginUpdateInsItemDefs(IxreVio.Dto.InsItemDefDto[] insitemdefs, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItemDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsItemDef", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsItemDefResponse")]
        System.IAsyncResult BeginDeleteInsItemDef(IxreVio.Dto.InsItemDefDto insitemdef, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsItemDef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsItemDefs", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsItemDefsResponse")]
        System.IAsyncResult BeginDeleteInsItemDefs(IxreVio.Dto.InsItemDefDto[] insitemdefs, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsItemDefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPictures", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicturesResponse")]
        System.IAsyncResult BeginReadInsItemDefPictures(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPictures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicturesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicturesPagedResponse")]
        System.IAsyncResult BeginReadInsItemDefPicturesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPicturesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicturesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicturesFilteredResponse")]
        System.IAsyncResult BeginReadInsItemDefPicturesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPicturesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicturesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicturesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsItemDefPicturesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefPictureDto[] EndReadInsItemDefPicturesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsItemDefPictureResponse")]
        System.IAsyncResult BeginReadInsItemDefPicture(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsItemDefPictureDto EndReadInsItemDefPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsItemDefPicturesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsItemDefPicturesCountResponse")]
        System.IAsyncResult BeginInsItemDefPicturesCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsItemDefPicturesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsItemDefPicturesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsItemDefPicturesCountFilteredResponse")]
        System.IAsyncResult BeginInsItemDefPicturesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsItemDefPicturesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsItemDefPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsItemDefPictureResponse")]
        System.IAsyncResult BeginCreateInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsItemDefPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefPictureResponse")]
        System.IAsyncResult BeginUpdateInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItemDefPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefPictures", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsItemDefPicturesResponse")]
        System.IAsyncResult BeginUpdateInsItemDefPictures(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsItemDefPictures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsItemDefPicture", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsItemDefPictureResponse")]
        System.IAsyncResult BeginDeleteInsItemDefPicture(IxreVio.Dto.InsItemDefPictureDto insitemdefpicture, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsItemDefPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsItemDefPictures", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsItemDefPicturesResponse")]
        System.IAsyncResult BeginDeleteInsItemDefPictures(IxreVio.Dto.InsItemDefPictureDto[] insitemdefpictures, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsItemDefPictures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsLocations", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsLocationsResponse")]
        System.IAsyncResult BeginReadInsLocations(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsLocationDto[] EndReadInsLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsLocationsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsLocationsPagedResponse")]
        System.IAsyncResult BeginReadInsLocationsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsLocationDto[] EndReadInsLocationsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsLocationsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsLocationsFilteredResponse")]
        System.IAsyncResult BeginReadInsLocationsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsLocationDto[] EndReadInsLocationsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsLocationsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsLocationsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsLocationsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsLocationDto[] EndReadInsLocationsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsLocation", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsLocationResponse")]
        System.IAsyncResult BeginReadInsLocation(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsLocationDto EndReadInsLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsLocationsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsLocationsCountResponse")]
        System.IAsyncResult BeginInsLocationsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsLocationsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsLocationsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsLocationsCountFilteredResponse")]
        System.IAsyncResult BeginInsLocationsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsLocationsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsLocation", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsLocationResponse")]
        System.IAsyncResult BeginCreateInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsLocation", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsLocationResponse")]
        System.IAsyncResult BeginUpdateInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsLocations", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsLocationsResponse")]
        System.IAsyncResult BeginUpdateInsLocations(IxreVio.Dto.InsLocationDto[] inslocations, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsLocation", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsLocationResponse")]
        System.IAsyncResult BeginDeleteInsLocation(IxreVio.Dto.InsLocationDto inslocation, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsLocations", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsLocationsResponse")]
        System.IAsyncResult BeginDeleteInsLocations(IxreVio.Dto.InsLocationDto[] inslocations, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsNotes", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsNotesResponse")]
        System.IAsyncResult BeginReadInsNotes(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsNoteDto[] EndReadInsNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsNotesPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsNotesPagedResponse")]
        System.IAsyncResult BeginReadInsNotesPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsNoteDto[] EndReadInsNotesPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsNotesFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsNotesFilteredResponse")]
        System.IAsyncResult BeginReadInsNotesFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsNoteDto[] EndReadInsNotesFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsNotesPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsNotesPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInsNotesPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsNoteDto[] EndReadInsNotesPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsNote", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsNoteResponse")]
        System.IAsyncResult BeginReadInsNote(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsNoteDto EndReadInsNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsNotesCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InsNotesCountResponse")]
        System.IAsyncResult BeginInsNotesCount(System.AsyncCallback callback, object asyncState);
        
        int EndInsNotesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InsNotesCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InsNotesCountFilteredResponse")]
        System.IAsyncResult BeginInsNotesCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInsNotesCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInsNote", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInsNoteResponse")]
        System.IAsyncResult BeginCreateInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInsNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsNote", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsNoteResponse")]
        System.IAsyncResult BeginUpdateInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInsNotes", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInsNotesResponse")]
        System.IAsyncResult BeginUpdateInsNotes(IxreVio.Dto.InsNoteDto[] insnotes, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInsNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsNote", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsNoteResponse")]
        System.IAsyncResult BeginDeleteInsNote(IxreVio.Dto.InsNoteDto insnote, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInsNotes", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInsNotesResponse")]
        System.IAsyncResult BeginDeleteInsNotes(IxreVio.Dto.InsNoteDto[] insnotes, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInsNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspections", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectionsResponse")]
        System.IAsyncResult BeginReadInspections(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectionDto[] EndReadInspections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspectionsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectionsPagedResponse")]
        System.IAsyncResult BeginReadInspectionsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectionDto[] EndReadInspectionsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspectionsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectionsFilteredResponse")]
        System.IAsyncResult BeginReadInspectionsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectionDto[] EndReadInspectionsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspectionsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectionsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInspectionsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectionDto[] EndReadInspectionsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspection", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectionResponse")]
        System.IAsyncResult BeginReadInspection(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectionDto EndReadInspection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InspectionsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InspectionsCountResponse")]
        System.IAsyncResult BeginInspectionsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInspectionsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InspectionsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InspectionsCountFilteredResponse")]
        System.IAsyncResult BeginInspectionsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInspectionsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInspection", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInspectionResponse")]
        System.IAsyncResult BeginCreateInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInspection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInspection", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInspectionResponse")]
        System.IAsyncResult BeginUpdateInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInspection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInspections", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInspectionsResponse")]
        System.IAsyncResult BeginUpdateInspections(IxreVio.Dto.InspectionDto[] inspections, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInspections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInspection", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInspectionResponse")]
        System.IAsyncResult BeginDeleteInspection(IxreVio.Dto.InspectionDto inspection, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInspection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInspections", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInspectionsResponse")]
        System.IAsyncResult BeginDeleteInspections(IxreVio.Dto.InspectionDto[] inspections, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInspections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspectors", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectorsResponse")]
        System.IAsyncResult BeginReadInspectors(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectorDto[] EndReadInspectors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspectorsPaged", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectorsPagedResponse")]
        System.IAsyncResult BeginReadInspectorsPaged(int startIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectorDto[] EndReadInspectorsPaged(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspectorsFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectorsFilteredResponse")]
        System.IAsyncResult BeginReadInspectorsFiltered(string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectorDto[] EndReadInspectorsFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspectorsPagedAndFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectorsPagedAndFilteredResponse")]
        System.IAsyncResult BeginReadInspectorsPagedAndFiltered(int startIndex, int pageSize, string sortExpression, string filterExpression, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectorDto[] EndReadInspectorsPagedAndFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInspector", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInspectorResponse")]
        System.IAsyncResult BeginReadInspector(string dtoKey, System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InspectorDto EndReadInspector(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InspectorsCount", ReplyAction="http://tempuri.org/IEntitiesModelService/InspectorsCountResponse")]
        System.IAsyncResult BeginInspectorsCount(System.AsyncCallback callback, object asyncState);
        
        int EndInspectorsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/InspectorsCountFiltered", ReplyAction="http://tempuri.org/IEntitiesModelService/InspectorsCountFilteredResponse")]
        System.IAsyncResult BeginInspectorsCountFiltered(string filterExpression, System.AsyncCallback callback, object asyncState);
        
        int EndInspectorsCountFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/CreateInspector", ReplyAction="http://tempuri.org/IEntitiesModelService/CreateInspectorResponse")]
        System.IAsyncResult BeginCreateInspector(IxreVio.Dto.InspectorDto inspector, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInspector(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInspector", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInspectorResponse")]
        System.IAsyncResult BeginUpdateInspector(IxreVio.Dto.InspectorDto inspector, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInspector(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/UpdateInspectors", ReplyAction="http://tempuri.org/IEntitiesModelService/UpdateInspectorsResponse")]
        System.IAsyncResult BeginUpdateInspectors(IxreVio.Dto.InspectorDto[] inspectors, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInspectors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInspector", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInspectorResponse")]
        System.IAsyncResult BeginDeleteInspector(IxreVio.Dto.InspectorDto inspector, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInspector(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/DeleteInspectors", ReplyAction="http://tempuri.org/IEntitiesModelService/DeleteInspectorsResponse")]
        System.IAsyncResult BeginDeleteInspectors(IxreVio.Dto.InspectorDto[] inspectors, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteInspectors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEntitiesModelService/ReadInsPictures", ReplyAction="http://tempuri.org/IEntitiesModelService/ReadInsPicturesResponse")]
        System.IAsyncResult BeginReadInsPictures(System.AsyncCallback callback, object asyncState);
        
        IxreVio.Dto.InsPictureDto[] EndReadInsPictures(System.IAsyncResult result);
    }
}
