using System;
using System.Runtime.InteropServices;
using JalvaTo;
using DorlaVex;
using DranoTo;
using GarvoRix;
using LanveTec;
using S50cSC22;

namespace BrariTix
{
    /// <summary>
    /// Maneja copias de documentos e información auxiliar durante el turnaround.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("6F6BEE59-1C4A-4D70-AF06-15B091E8B1A4")]
    [CoClass(typeof(BSODocumentTurnaroundClass))]
    public interface BSODocumentTurnaround
    {
        /// <summary>
        /// Indicador de uso de Transaction properties
        /// </summary>
        [DispId(1745027098)]
        bool TransactionPropertyRequired { get; set; }

        /// <summary>
        /// Transacción común para todos los procesos de la clase
        /// </summary>
        [DispId(1745027096)]
        BSOCommonTransaction BSOCommonTransaction { get; }

        /// <summary>
        /// Identificador del lenguaje en el que se imprimen los mensajes.
        /// </summary>
        [DispId(1745027095)]
        string LanguageID { get; set; }

        /// <summary>
        /// Tipo de turnaround Original/Destino
        /// </summary>
        [DispId(1745027094)]
        TurnaroundTypeEnum TurnaroundType { get; set; }

        /// <summary>
        /// Tipo de turnaround Marcar tipo de impuesto (Incluido/No incluido)
        /// </summary>
        [DispId(1745027093)]
        bool TurnaroundMantainSameTaxIncluded { get; set; }

        /// <summary>
        /// Opciones del turnaround (por Línea,Total).
        /// </summary>
        [DispId(1745027092)]
        TurnaroundOptionsEnum TurnaroundOptions { get; set; }

        /// <summary>
        /// Tipo de documento destino para el turnaround.
        /// </summary>
        [DispId(1745027091)]
        string TurnaroundTransDestin { get; set; }

        /// <summary>
        /// Serie documento destino para el turnaround.
        /// </summary>
        [DispId(1745027090)]
        string TurnaroundTransSerial { get; set; }

        /// <summary>
        /// Indica si al generar el documento destino se debe mostrar el precio con impuestos incluido.
        /// </summary>
        [DispId(1745027089)]
        bool TurnaroundTransactionTaxIncluded { get; }

        /// <summary>
        /// Indica si el documento destino comprueba el crédito.
        /// </summary>
        [DispId(1745027088)]
        bool TurnaroundTransDestinCreditLimit { get; }

        /// <summary>
        /// Indica si se comprueba el crédito
        /// </summary>
        [DispId(1745027087)]
        bool TurnaroundCheckCreditLimit { get; set; }

        /// <summary>
        /// Indica si se comprueba el stock
        /// </summary>
        [DispId(1745027086)]
        bool TurnaroundCheckStock { get; set; }

        /// <summary>
        /// Indica si el documento destino comprueba el stock
        /// </summary>
        [DispId(1745027085)]
        bool TurnaroundTransDestinCheckStock { get; }

        /// <summary>
        /// Caja a la que se encuentra asociado el documento turnaround.
        /// </summary>
        [DispId(1745027084)]
        Till TurnaroundTill { get; set; }

        /// <summary>
        /// Tipo del documento destino
        /// </summary>
        [DispId(1745027083)]
        DocumentTypeEnum TransactionType { get; set; }

        /// <summary>
        /// Comentarios adicionales
        /// </summary>
        [DispId(1745027082)]
        string TurnaroundAdditionalComments { get; set; }

        /// <summary>
        /// Pasa por alto la comprobación del estado del documento origen.
        /// </summary>
        [DispId(1745027081)]
        bool TurnaroundIgnoreTransactionClosed { get; set; }

        /// <summary>
        /// Guarda la fecha de creación del original durante la conversión.
        /// </summary>
        [DispId(1745027080)]
        DateTime TurnaroundCreateDate { get; set; }

        /// <summary>
        /// Guarda la hora de creación del original durante la conversión.
        /// </summary>
        [DispId(1745027079)]
        DateTime TurnaroundCreateTime { get; set; }

        /// <summary>
        /// Guarda la fecha de carga del original durante la conversión.
        /// </summary>
        [DispId(1745027078)]
        DateTime TurnaroundLoadTime { get; set; }

        /// <summary>
        /// Guarda la hora de carga del original durante la conversión.
        /// </summary>
        [DispId(1745027077)]
        DateTime TurnaroundLoadDate { get; set; }

        /// <summary>
        /// Indica si se debe usar el grupo impositivo del producto.
        /// </summary>
        [DispId(1745027076)]
        bool UseItemTaxableGroupID { get; set; }

        /// <summary>
        /// Indica el código de carrier del origen
        /// </summary>
        [DispId(1745027075)]
        double TurnaroundCarrierID { get; set; }

        /// <summary>
        /// Indica el nombre de carrier del origen
        /// </summary>
        [DispId(1745027074)]
        string TurnaroundCarrierName { get; set; }

        /// <summary>
        /// Retorna una lista el objeto SimpleDocumentList con la información de los documentos originales.
        /// </summary>
        /// <param name="strTransDocument">Tipo de documento origen de transacciones</param>
        /// <param name="CustomerID">Código de cliente para el turnaround</param>
        /// <returns>Un objeto SimpleDocumentList con la información de los documentos originales.</returns>
        [DispId(1610809373)]
        SimpleDocumentList GetOriginDocumentsListByCustomer(string strTransDocument, double CustomerID);
        /// <summary>
        /// Retorna los documentos origen para el turnaround
        /// </summary>
        /// <param name="docType">Tipo de documento</param>
        /// <param name="OriginTransactionList">Documentos origen de la transacción</param>
        /// <param name="datCreateDateStart">Fecha de inicio para filtrar</param>
        /// <param name="datCreateDateFinish">Fecha de fin para filtrar</param>
        /// <param name="PartyList">Diccionario conteniendo las entidades asociadas (ya formateadas y con sus id) para que no hagan falta más llamadas a base de datos</param>
        /// <returns>Un RecordSet con los documentos interesantes para el turnaround</returns>
        [DispId(1610809374)]
        ADODB.Recordset GetOriginDocumentsListRS(DocumentTypeEnum docType, TransactionIDList OriginTransactionList, DateTime datCreateDateStart, DateTime datCreateDateFinish, ref Scripting.Dictionary PartyList);
        /// <summary>
        /// Limpia la lista de documentos origen del turnaround. 
        /// El objeto que se mantiene es TransactionList, que contendrá la lista de documentos
        /// turnaround.
        /// </summary>
        [DispId(1610809375)]
        void ClearOriginTransaction();

        /// <summary>
        /// Añade a la lista de documentos turnaround las cláusulas de contratos.
        /// </summary>
        /// <param name="objCustomerContract">Cliente contable sobre el que se cargan los datos de clausulas de contrato.</param>
        [DispId(1610809376)]
        void AddCustomerContract(CustomerContract objCustomerContract);

        /// <summary>
        /// Añade la información del documento origen.
        /// </summary>
        /// <param name="TransDocument">Tipo documento origen.</param>
        /// <param name="TransSerial">Serie del documento origen.</param>
        /// <param name="TransDocNumber">Nº del documento origen.</param>
        /// <param name="createDate">Fecha de creación</param>
        /// <param name="PartyID">Código de cliente.</param>
        /// <param name="BillToPartyID">Código del cliente de facturación</param>
        /// <param name="lngCustomerImputeID">Seleccionamos la opción de Imputación en el cliente</param>
        /// <param name="CurrencyID">Divisa del documento origen.</param>
        /// <param name="ContractReferenceNumber">Referencia de presupuesto del documento origen.</param>
        /// <param name="TransactionTaxIncluded">Estado de si el documento origen cfiere impuestos incluídos en precios o no.</param>
        /// <param name="totalTransactionAmount">Importe total del documento origen</param>
        [DispId(1610809378)]
        void AddOriginDetailInfo(string TransDocument, string TransSerial, double TransDocNumber, DateTime createDate, double PartyID, double BillToPartyID, int lngCustomerImputeID, string CurrencyID, string ContractReferenceNumber, bool TransactionTaxIncluded, [Optional] ref double totalTransactionAmount);
        /// <summary>
        /// Añade un item transaction a la lista de transacciones origen
        /// </summary>
        /// <param name="TransType">Tipo de documento</param>
        /// <param name="TransDocument">Tipo de documento origen</param>
        /// <param name="TransSerial">Serie del documento origen</param>
        /// <param name="TransDocNumber">Número del documento origen</param>
        /// <param name="PartyID">Código de cliente</param>
        /// <param name="BillToPartyID">Código del cliente de facturación</param>
        /// <param name="CurrencyID">Divisa del documento origen</param>
        /// <param name="ContractReferenceNumber">Referencia de presupuesto</param>
        /// <param name="blnUseItemTaxableGroupID">Indica si el impuesto se obtiene por grupo impositivo de cliente o de producto</param>
        [DispId(1610809379)]
        void AddOriginTransaction(DocumentTypeEnum TransType, string TransDocument, string TransSerial, double TransDocNumber, double PartyID, double BillToPartyID, string CurrencyID, string ContractReferenceNumber, [Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
        /// <summary>
        /// Añade un ItemTransaction a la lista de documentos origen del turnaround
        /// </summary>
        /// <param name="oItemTransaction">Transacción que será añadida a la lista de documentos origen.</param>
        /// <param name="blnUseItemTaxableGroupID">Indica si el impuesto se obtiene por grupo impositivo de cliente o de producto</param>
        [DispId(1610809380)]
        void AddTransaction(ItemTransaction oItemTransaction, [Optional, DefaultParameterValue(true)] ref bool blnUseItemTaxableGroupID);
        /// <summary>
        /// Devuelve o establece una lista de detalles de los documentos origen de la documentación generada como turnaround.
        /// </summary>
        [DispId(1745027073)]
        ItemTransactionDetailList ItemOriginDetails { get; set; }
        /// <summary>
        /// Transacciones destino que se generen como turnaround.
        /// </summary>
        [DispId(1745027072)]
        SimpleDocumentList DestinTransactions { get; set; }
        /// <summary>
        /// Estable la cantidad mediante el uid de la línea. Si se indica la cantidad original, como mucho se destina lo que
        /// quedara para turnaroundar.
        /// </summary>
        /// <param name="sGuid">GUID del item transaction detail </param>
        /// <param name="dQuantity">Cantidad</param>
        /// <param name="dOriginQuantity">Cantidad original. Esto se ponga o no, se va a destinar lo correcto, solo sirve como referencia para no turnaroundar de más</param>
        [DispId(1610809384)]
        void SetDestinQuantityByGuid(string sGuid, double dQuantity, double dOriginQuantity);
        /// <summary>
        /// Establece las cantidades de la linea que se está turnaroundando.
        /// </summary>
        /// <param name="LineItemID"></param>
        /// <param name="dblUnits"></param>
        /// <param name="dblOriginUnits"></param>
        [DispId(1610809385)]
        void SetUnits(int LineItemID, double dblUnits, double dblOriginUnits);
        /// <summary>
        /// Establece el descuento en en la transacción mediante el uid del producto.
        /// </summary>
        /// <param name="sGuid">GUID del item transaction detail </param>
        /// <param name="dDiscount">Valor del descuento</param>
        [DispId(1610809386)]
        void SetDiscountPercentByGuid(string sGuid, double dDiscount);
        /// <summary>
        /// Establece el precio unitario en la transacción mediante el uid del producto.
        /// </summary>
        /// <param name="sGuid">GUID del item transaction detail </param>
        /// <param name="dUnitPrice">Precio unitario</param>
        [DispId(1610809387)]
        void SetUnitPriceByGuid(string sGuid, double dUnitPrice);
        /// <summary>
        /// Establece el precio con impuestos incluidos en la transacción mediante el uid del producto.
        /// </summary>
        /// <param name="sGuid">GUID del item transaction detail </param>
        /// <param name="dTaxIncludedPrice">Precio con impuestos incluidos</param>
        [DispId(1610809388)]
        void SetTaxIncludedPriceByGuid(string sGuid, double dTaxIncludedPrice);
        /// <summary>
        /// Realiza la conversión de los documentos origen en documentos destino.
        /// </summary>
        [DispId(1610809389)]
        void ProcessConversion();

        /// <summary>
        /// Obtiene el BOSDocument para modificar directamente propiedades que no generen turnaround aplicado.
        /// </summary>
        /// <param name="strTransDocument">Tipo documento origen</param>
        /// <returns>BOS Document</returns>
        [DispId(1610809392)]
        Document GetConfDestinDocument([Optional, DefaultParameterValue("")] ref string strTransDocument);
        /// <summary>
        /// Método público de DrawTurnaroundDetail
        /// </summary>
        /// <param name="dPartyID">party id del origen.</param>
        /// <param name="sOriginTransDocument">tipo de documento de transaccion origen</param>
        /// <param name="sOriginTransSerial">serie de transaccion origen</param>
        /// <param name="dOriginTransDocNumber">numeracion de la transaccion origen</param>
        /// <param name="lCustomerImputeID">En función de este identificador, se define como se posiciona el gasto de envío (al principio solo al principio (4, gastos al principio y solo al principio del turnaround), cada vez que se muestra la lista en procesar precios....</param>
        /// <param name="dBillToPartyID">Codigo del cliente de facturacion</param>
        /// <returns>Una lista de detalles fusionados con la tabla de generados al efecto. Los no turnaroundables, se cogen de la SimpleItemDetailList</returns>
        [DispId(1610809396)]
        ItemTransactionDetailList GetDestinDocumentDetails(double dPartyID, string sOriginTransDocument, string sOriginTransSerial, double dOriginTransDocNumber, int lCustomerImputeID, double dBillToPartyID);
        /// <summary>
        /// Realiza los cambios necesarios en detalles referente a la cantidad y a fechas
        /// </summary>
        /// <param name="OriginTransDocument">Documento origen</param>
        /// <param name="Detail">Detalle</param>
        [DispId(1610809397)]
        void FixDetailQtyDates(string OriginTransDocument, ItemTransactionDetail Detail);
        /// <summary>
        /// Busca el detalle porporcionado, cambia el importe impositivo, y devuelve la lista modificada.
        /// </summary>
        /// <param name="objItemTransaction">Lista de items transaction</param>
        [DispId(1610809403)]
        void CalculateTaxDetailsAdjustment(ref ItemTransaction objItemTransaction);
        /// <summary>
        /// Indica si existe un mismo numero de referencia en presupuestos al seleccionar turnaround.
        /// </summary>
        /// <param name="value">Referencia del presupuesto</param>
        /// <param name="PartyID">cliente</param>
        /// <returns>Si se debe continuar con el turnaround (True/False)</returns>
        [DispId(1610809407)]
        bool CheckContractReferenceNumber(string value, double PartyID);
        /// <summary>
        /// Comprueba el límite de crédito para la línea indicada.
        /// </summary>
        /// <param name="LineItemID">Indice</param>
        /// <param name="dblQuantity">Cantidad</param>
        /// <returns>True/False</returns>
        [DispId(1610809408)]
        bool CheckCreditLimit(int LineItemID, [Optional, DefaultParameterValue(0d)] ref double dblQuantity);
        /// <summary>
        /// Comprueba si existen identificadores de propiedad para la línea.
        /// </summary>
        /// <param name="LineItemID">Indice</param>
        /// <returns>Si existen id de propiedad para la línea returna True; de lo contrario retorna False.</returns>
        [DispId(1610809409)]
        bool CheckHasPropertyIDs(int LineItemID);

        /// <summary>
        /// Comprueba limite de credito del contrato referenciado en una transaccion
        /// </summary>
        /// <param name="objCustomerContract">Objeto <see cref="CustomerContract"/></param>
        /// <returns>estatus de limite de credito</returns>
        [DispId(1610809410)]
        bool CheckCustomerContractCreditLimit(CustomerContract objCustomerContract);
        /// <summary>
        /// Member order in this ComImport interface sets each member's vtable slot for early-bound
        /// callers, and the DispId is what late-bound callers dispatch on. Neither this member's
        /// position nor its DispId may change without breaking existing clients. The DispIds in
        /// this interface have gaps, such as between 1610809410 and 1610809412, and renumbering to
        /// close them changes the contract just as much. This takes a whole CustomerContractList in
        /// one call, while AddCustomerContract and CheckCustomerContractCreditLimit each take a
        /// single CustomerContract.
        /// </summary>
        [DispId(1610809412)]
        void ProcessCustomerContracts(CustomerContractList objCustomerContractList);
        /// <summary>
        /// Obtiene el primer tender por defecto de pago para la transacción pasada
        /// </summary>
        /// <param name="objItemTransaction">Item transaction de la que obtener el tender</param>
        /// <returns>Colección de tenders</returns>
        [DispId(1610809413)]
        TenderLineItemList GetMoneyDefaultTenderLineItem(ItemTransaction objItemTransaction);

        /// <summary>
        /// The value is a DateTime, a value type, so a caller can never pass null. Over COM it
        /// travels as an OLE DATE, so the caller and the implementation must agree on whether the
        /// time-of-day part counts. The interface keeps creation date and time in separate
        /// properties, TurnaroundCreateDate and TurnaroundCreateTime. A false result carries no
        /// reason with it.
        /// </summary>
        [DispId(1610809419)]
        bool CheckCreateDate(DateTime value);

        /// <summary>
        /// Comprueba si existe stock en base a los parámetros establecidos.
        /// </summary>
        /// <param name="ItemDetail">Línea de detalle</param>
        /// <param name="QuantityToCheck">Cantidad</param>
        /// <returns>Si escontramos stock en base a la restricción</returns>
        [DispId(1610809420)]
        bool CheckItemStock(ItemTransactionDetail ItemDetail, double QuantityToCheck);

        /// <summary>
        /// Comprueba si existe stock en base a los parámetros establecidos.
        /// </summary>
        /// <param name="ItemDetail">Línea de detalle</param>
        /// <param name="QuantityToCheck">Cantidad</param>
        /// <param name="WarningDetailList">Lista de información de control de stock</param>
        /// <returns>Si escontramos stock en base a la restricción</returns>
        [DispId(1610809421)]
        bool CheckItemStockInfo(ItemTransactionDetail ItemDetail, double QuantityToCheck, ref SimpleItemDetailList WarningDetailList);

        /// <summary>
        /// Borra la información de control de stock relacionada con la línea
        /// </summary>
        /// <param name="ItemDetail">Línea de detalle</param>
        [DispId(1610809422)]
        void DeleteItemStockCheck(ItemTransactionDetail ItemDetail);

        /// <summary>
        /// Limpia la lista de control de stock.
        /// </summary>
        [DispId(1610809423)]
        void ResetItemStockList();

        /// <summary>
        /// Valida el NIF/CIF o validador fiscal del cliente por país
        /// </summary>
        /// <param name="FederalTaxID"></param>
        /// <param name="CountryID"></param>
        /// <returns></returns>
        [DispId(1610809425)]
        bool ValidateFederalTaxID(string FederalTaxID, string CountryID);

        /// <summary>
        /// This takes no arguments, so its result can only come from state the implementation
        /// already holds. Whatever it reads has to be set on the instance before the call, or the
        /// check runs against defaults. Its DispId follows a gap after ValidateFederalTaxID
        /// (1610809425 to 1610809428) and must stay as declared.
        /// </summary>
        [DispId(1610809428)]
        bool CheckDestinationNatureEffectiveness();

        /// <summary>
        /// This takes no arguments and returns a bool, like the checks around it. The interface
        /// keeps separate properties for the load date and load time, TurnaroundLoadDate and
        /// TurnaroundLoadTime, each typed DateTime. Callers must not assume which one carries which
        /// part. A false result carries no reason with it.
        /// </summary>
        [DispId(1610809429)]
        bool CheckLoadPlaceDateTime();

        /// <summary>
        /// This takes no arguments. Any destination serial it checks must already be on the
        /// instance, for example through TurnaroundTransSerial, before the call. Setting the serial
        /// afterwards does not change a result already returned.
        /// </summary>
        [DispId(1610809430)]
        bool CheckDestinationTransSerial();

        /// <summary>
        /// This is a method, not a property, even though it takes no arguments and returns a bool.
        /// Turning it into a property would change how COM clients call it and how it is laid out
        /// in the vtable. Its answer depends on destination settings held by the instance, so it
        /// can differ from one call to the next if those settings change in between.
        /// </summary>
        [DispId(1610809434)]
        bool TurnaroundDestinIsShipment();

        /// <summary>
        /// Retorna el número de documentos origen para el turnaround, filtrado por características del turnaround presentes en la instancia del BSO
        /// </summary>
        /// <param name="docType">Tipo de documento a buscar</param>
        /// <param name="OriginTransactionList">Documento origen de la transacción</param>
        /// <param name="datCreateDateStart">Fecha de inicio para filtrar</param>
        /// <param name="datCreateDateFinish">Fecha de fin para filtrar</param>
        /// <returns>Un ADODB.Recordset con el resultado de los documentos interesantes</returns>
        [DispId(1610809438)]
        ADODB.Recordset GetOriginDocumentsCount(DocumentTypeEnum docType, TransactionIDList OriginTransactionList, DateTime datCreateDateStart, DateTime datCreateDateFinish);

        /// <summary>
        /// The result list is passed by ref, so the callee may replace the caller's list reference,
        /// not only add to it. A caller must read oResultList again after the call rather than rely
        /// on a reference it copied beforehand. Over COM a ref object parameter is marshalled in
        /// both directions. The bool return and the list are separate outputs, so callers should
        /// check both.
        /// </summary>
        [DispId(1610809444)]
        bool AskForProperties(ItemTransactionDetail oDetail, ref ItemTransactionDetailList oResultList);
        /// <summary>
        /// Tipo de dirección a utilizar
        /// </summary>
        [DispId(1745027173)]
        int TurnaroundAddressType { get; set; }

        /// <summary>
        /// Retorna el último código de error emitido
        /// </summary>
        [DispId(1745027174)]
        int LastErrorCode { get; }

        /// <summary>
        /// Establece la cantidad pendiente de turnaround del documento destino mediante el guid del detalle origen.
        /// <param name="sGuid">GUID del documento origen</param>
        /// <param name="dblUnits">Unidades</param>
        /// <param name="dblOriginUnits">Unidades originales</param>
        /// </summary>
        [DispId(1610809454)]
        void SetDestinUnitsByGuid(string sGuid, double dblUnits, double dblOriginUnits);

        /// <summary>
        /// VERSION STRING
        /// Retorna un objeto OriginDocumentsList con la información de los documentos originales.
        /// </summary>
        /// <param name="docType">Tipo de documento a buscar</param>
        /// <param name="OriginTransactionList">Documentos origen de la transacción</param>
        /// <param name="datCreateDateStart">Fecha de inicio para filtrar</param>
        /// <param name="datCreateDateFinish">Fecha de fin para filtrar</param>
        /// <param name="PartyList">Diccionario conteniendo las entidades asociadas (ya formateadas y con sus id) para que no hagan falta más llamadas a base de datos</param>
        /// <returns>Un objeto OriginDocumentsList con la información de los documentos originales.</returns>
        [DispId(1610809458)]
        Sage50c.Model.OriginDocumentsList GetOriginDocumentsList(DocumentTypeEnum docType, TransactionIDList OriginTransactionList, DateTime datCreateDateStart, DateTime datCreateDateFinish, ref Scripting.Dictionary PartyList);

        /// <summary>
        /// VERSION STRING
        /// Retorna el número de documentos origen para el turnaround, filtrado por características del turnaround presentes en la instancia del BSO
        /// </summary>
        /// <param name="docType">Tipo de documento a buscar</param>
        /// <param name="OriginTransactionList">Documento origen de la transacción</param>
        /// <param name="datCreateDateStart">Fecha de inicio para filtrar</param>
        /// <param name="datCreateDateFinish">Fecha de fin para filtrar</param>
        /// <returns>Un OriginDocumentsCountList con el resultado de los documentos interesantes</returns>
        [DispId(1610809495)]
        Sage50c.Model.OriginDocumentsCountList GetOriginDocumentsCount2(DocumentTypeEnum docType, TransactionIDList OriginTransactionList, DateTime datCreateDateStart, DateTime datCreateDateFinish);

        /// <summary>
        /// MODELO
        /// Retorna el modelo de tipo DocumentTurnaround de la instancia BSODocumentTurnaround
        /// </summary>
        /// <returns>El modelo de la instancia de BSODocumentTurnaround</returns>
        [DispId(1610809546)]
        DorlaVex.DocumentTurnaround ToDocumentTurnaround();

        /// <summary>
        /// MODELO
        /// Establece la instancia BSODocumentTurnaround con los datos del mdodelo
        /// </summary>
        /// <param name="TurnMe">Modelo de tipo DocumentTurnaround con los datos que se quieren procesar</param>
        [DispId(1610809547)]
        void FromDocumentTurnaround(DorlaVex.DocumentTurnaround TurnMe);


        /// <summary>
        /// Documentos convertidos que se generaron en el turnaround (modelo de S50cBO)
        /// </summary>
        [DispId(1745027276)]
        ItemTransactionList ConvertedTransactions { get; set; }

        /// <summary>
        /// Documentos destino (documentos con errores) del procesar el turnaround (modelo de S50cBO)
        /// </summary>
        [DispId(1745027277)]
        SimpleDocumentList ErrorDocs {get; set; }
        /// <summary>
        /// Almacena en el documento los ErrorDocs correspondientes a los ConvertedTransactions y genera SCDocTurnEventArgs
        /// para los ConvertedTransactions que sí se pudieron guardar con éxito
        /// </summary>
        /// <param name="ProcessResult"></param>
        /// <returns>true si el proceso se ha completado (este valor es principalmente de control)</returns>
        [DispId(1610809558)]
        bool HandleConvertedTransactions(SCDocTurnProcessResult ProcessResult);

        /// <summary>
        /// Realiza la validación en línea (como si el usuario hubiera accedido a guardar el documento) de los documentos destino en ShopConnPendingTransactions
        /// </summary>
        /// <returns>Si ha finalizado la tarea con éxito</returns>
        [DispId(1610809610)]
        bool ShopConnValidateOnlineTransactions();
    }
}
