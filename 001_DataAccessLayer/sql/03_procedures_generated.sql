-- The stored procedures that dOOdads generates for every entity class: proc_<T>LoadAll (all rows
-- of the QuerySource), proc_<T>LoadByPrimaryKey, proc_<T>Insert, proc_<T>Update, proc_<T>Delete,
-- with the parameters that the classes send. A LoadByPrimaryKey that a class also calls from
-- LoadByStatus/LoadByStatusKey takes every parameter that any caller sends, each defaulting to NULL
-- (NULL: no filter on that column).

CREATE PROCEDURE [dbo].[proc_ATTRIBUTES_DATALoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_ATTRIBUTES_DATA];
END
GO

CREATE PROCEDURE [dbo].[proc_ATTRIBUTES_DATALoadByPrimaryKey]
	@ATTRIBUTES_DATA_SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_ATTRIBUTES_DATA]
	WHERE [ATTRIBUTES_DATA_SR_NO] = @ATTRIBUTES_DATA_SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_ATTRIBUTES_DATAInsert]
	@TRANSACTION_ID bigint,
	@ATTRIB_ID bigint,
	@VALUE varchar(1024),
	@ATTRIBUTES_DATA_SR_NO bigint OUTPUT,
	@ASSIGNMENT_CODE bigint,
	@COMMENT_ID bigint,
	@SRV_ATTRIBUTES_DATA_SR_NO bigint,
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[ATTRIBUTES_DATA] (
		[TRANSACTION_ID],
		[ATTRIB_ID],
		[VALUE],
		[ASSIGNMENT_CODE],
		[COMMENT_ID],
		[SRV_ATTRIBUTES_DATA_SR_NO],
		[SRV_STATUS],
		[LAST_UPDATED]
	)
	VALUES (
		@TRANSACTION_ID,
		@ATTRIB_ID,
		@VALUE,
		@ASSIGNMENT_CODE,
		@COMMENT_ID,
		@SRV_ATTRIBUTES_DATA_SR_NO,
		@SRV_STATUS,
		@LAST_UPDATED
	);
	SET @ATTRIBUTES_DATA_SR_NO = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_ATTRIBUTES_DATAUpdate]
	@TRANSACTION_ID bigint,
	@ATTRIB_ID bigint,
	@VALUE varchar(1024),
	@ATTRIBUTES_DATA_SR_NO bigint OUTPUT,
	@ASSIGNMENT_CODE bigint,
	@COMMENT_ID bigint,
	@SRV_ATTRIBUTES_DATA_SR_NO bigint,
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[ATTRIBUTES_DATA]
	SET
		[TRANSACTION_ID] = @TRANSACTION_ID,
		[ATTRIB_ID] = @ATTRIB_ID,
		[VALUE] = @VALUE,
		[ASSIGNMENT_CODE] = @ASSIGNMENT_CODE,
		[COMMENT_ID] = @COMMENT_ID,
		[SRV_ATTRIBUTES_DATA_SR_NO] = @SRV_ATTRIBUTES_DATA_SR_NO,
		[SRV_STATUS] = @SRV_STATUS,
		[LAST_UPDATED] = @LAST_UPDATED
	WHERE [ATTRIBUTES_DATA_SR_NO] = @ATTRIBUTES_DATA_SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_ATTRIBUTES_DATADelete]
	@ATTRIBUTES_DATA_SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[ATTRIBUTES_DATA]
	WHERE [ATTRIBUTES_DATA_SR_NO] = @ATTRIBUTES_DATA_SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_Control_StatusLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Control_Validation_ID],
		t.[Transaction_Type_ID],
		t.[Control_Category_ID],
		t.[Status],
		tt.[Transaction_Type_Desc],
		cc.[Control_Category_Desc]
	FROM [dbo].[Control_Status] t
	LEFT JOIN [dbo].[Ref_Transaction_Type] tt ON tt.[Transaction_Type_ID] = t.[Transaction_Type_ID]
	LEFT JOIN [dbo].[Ref_Category_Control] cc ON cc.[Control_Category_ID] = t.[Control_Category_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Control_StatusLoadByPrimaryKey]
	@Control_Validation_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Control_Validation_ID],
		t.[Transaction_Type_ID],
		t.[Control_Category_ID],
		t.[Status],
		tt.[Transaction_Type_Desc],
		cc.[Control_Category_Desc]
	FROM [dbo].[Control_Status] t
	LEFT JOIN [dbo].[Ref_Transaction_Type] tt ON tt.[Transaction_Type_ID] = t.[Transaction_Type_ID]
	LEFT JOIN [dbo].[Ref_Category_Control] cc ON cc.[Control_Category_ID] = t.[Control_Category_ID]
	WHERE t.[Control_Validation_ID] = @Control_Validation_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Control_StatusInsert]
	@Control_Validation_ID bigint OUTPUT,
	@Transaction_Type_ID bigint,
	@Control_Category_ID bigint,
	@Status bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Control_Status] (
		[Transaction_Type_ID],
		[Control_Category_ID],
		[Status]
	)
	VALUES (
		@Transaction_Type_ID,
		@Control_Category_ID,
		@Status
	);
	SET @Control_Validation_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Control_StatusUpdate]
	@Control_Validation_ID bigint,
	@Transaction_Type_ID bigint,
	@Control_Category_ID bigint,
	@Status bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Control_Status]
	SET
		[Transaction_Type_ID] = @Transaction_Type_ID,
		[Control_Category_ID] = @Control_Category_ID,
		[Status] = @Status
	WHERE [Control_Validation_ID] = @Control_Validation_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Control_StatusDelete]
	@Control_Validation_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Control_Status]
	WHERE [Control_Validation_ID] = @Control_Validation_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Document_DetailLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Document_Detail];
END
GO

CREATE PROCEDURE [dbo].[proc_Document_DetailLoadByPrimaryKey]
	@Document_Detail_ID bigint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Document_Detail]
	WHERE (@Document_Detail_ID IS NULL OR [Document_Detail_ID] = @Document_Detail_ID)
		AND (@Active IS NULL OR [Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Document_DetailInsert]
	@Document_Detail_ID bigint OUTPUT,
	@Computer_No bigint,
	@Tax_Period int,
	@Category_ID tinyint,
	@Taxpayer_Computer_No bigint,
	@Taxpayer_Type tinyint,
	@Taxpayer_NTN varchar(9),
	@Taxpayer_CNIC varchar(13),
	@Taxpayer_Name varchar(256),
	@Taxpayer_Trust_Status smallint,
	@Province_ID smallint,
	@Document_Type_ID int,
	@Document_Number varchar(50),
	@Document_Date datetime,
	@Doc_Period varchar(6),
	@HS_Code varchar(9),
	@Transaction_Type_ID tinyint,
	@Rate_ID int,
	@Rate_Value money,
	@Quantity float,
	@UOM_ID int,
	@Description_Type_ID int,
	@Sale_Purchase_Value money,
	@VAT_Amount money,
	@Extra_Tax money,
	@VAT_Withheld money,
	@Rec_Source int,
	@Input_Credit_Disallowed money,
	@Further_Tax money,
	@Total_Doc_Value money,
	@SRO_ID int,
	@SROItem_ID int,
	@Entry_Date datetime,
	@Security_Token varchar(20),
	@EFBR_ID_Ref bigint,
	@Active bit,
	@Syn_Record bit,
	@Record_Source tinyint,
	@Document_Status_ID smallint,
	@Status_Date datetime,
	@User_ID int
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Document_Detail] (
		[Computer_No],
		[Tax_Period],
		[Category_ID],
		[Taxpayer_Computer_No],
		[Taxpayer_Type],
		[Taxpayer_NTN],
		[Taxpayer_CNIC],
		[Taxpayer_Name],
		[Taxpayer_Trust_Status],
		[Province_ID],
		[Document_Type_ID],
		[Document_Number],
		[Document_Date],
		[Doc_Period],
		[HS_Code],
		[Transaction_Type_ID],
		[Rate_ID],
		[Rate_Value],
		[Quantity],
		[UOM_ID],
		[Description_Type_ID],
		[Sale_Purchase_Value],
		[VAT_Amount],
		[Extra_Tax],
		[VAT_Withheld],
		[Rec_Source],
		[Input_Credit_Disallowed],
		[Further_Tax],
		[Total_Doc_Value],
		[SRO_ID],
		[SROItem_ID],
		[Entry_Date],
		[Security_Token],
		[EFBR_ID_Ref],
		[Active],
		[Syn_Record],
		[Record_Source],
		[Document_Status_ID],
		[Status_Date],
		[User_ID]
	)
	VALUES (
		@Computer_No,
		@Tax_Period,
		@Category_ID,
		@Taxpayer_Computer_No,
		@Taxpayer_Type,
		@Taxpayer_NTN,
		@Taxpayer_CNIC,
		@Taxpayer_Name,
		@Taxpayer_Trust_Status,
		@Province_ID,
		@Document_Type_ID,
		@Document_Number,
		@Document_Date,
		@Doc_Period,
		@HS_Code,
		@Transaction_Type_ID,
		@Rate_ID,
		@Rate_Value,
		@Quantity,
		@UOM_ID,
		@Description_Type_ID,
		@Sale_Purchase_Value,
		@VAT_Amount,
		@Extra_Tax,
		@VAT_Withheld,
		@Rec_Source,
		@Input_Credit_Disallowed,
		@Further_Tax,
		@Total_Doc_Value,
		@SRO_ID,
		@SROItem_ID,
		@Entry_Date,
		@Security_Token,
		@EFBR_ID_Ref,
		@Active,
		@Syn_Record,
		@Record_Source,
		@Document_Status_ID,
		@Status_Date,
		@User_ID
	);
	SET @Document_Detail_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Document_DetailUpdate]
	@Document_Detail_ID bigint OUTPUT,
	@Computer_No bigint,
	@Tax_Period int,
	@Category_ID tinyint,
	@Taxpayer_Computer_No bigint,
	@Taxpayer_Type tinyint,
	@Taxpayer_NTN varchar(9),
	@Taxpayer_CNIC varchar(13),
	@Taxpayer_Name varchar(256),
	@Taxpayer_Trust_Status smallint,
	@Province_ID smallint,
	@Document_Type_ID int,
	@Document_Number varchar(50),
	@Document_Date datetime,
	@Doc_Period varchar(6),
	@HS_Code varchar(9),
	@Transaction_Type_ID tinyint,
	@Rate_ID int,
	@Rate_Value money,
	@Quantity float,
	@UOM_ID int,
	@Description_Type_ID int,
	@Sale_Purchase_Value money,
	@VAT_Amount money,
	@Extra_Tax money,
	@VAT_Withheld money,
	@Rec_Source int,
	@Input_Credit_Disallowed money,
	@Further_Tax money,
	@Total_Doc_Value money,
	@SRO_ID int,
	@SROItem_ID int,
	@Entry_Date datetime,
	@Security_Token varchar(20),
	@EFBR_ID_Ref bigint,
	@Active bit,
	@Syn_Record bit,
	@Record_Source tinyint,
	@Document_Status_ID smallint,
	@Status_Date datetime,
	@User_ID int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Document_Detail]
	SET
		[Computer_No] = @Computer_No,
		[Tax_Period] = @Tax_Period,
		[Category_ID] = @Category_ID,
		[Taxpayer_Computer_No] = @Taxpayer_Computer_No,
		[Taxpayer_Type] = @Taxpayer_Type,
		[Taxpayer_NTN] = @Taxpayer_NTN,
		[Taxpayer_CNIC] = @Taxpayer_CNIC,
		[Taxpayer_Name] = @Taxpayer_Name,
		[Taxpayer_Trust_Status] = @Taxpayer_Trust_Status,
		[Province_ID] = @Province_ID,
		[Document_Type_ID] = @Document_Type_ID,
		[Document_Number] = @Document_Number,
		[Document_Date] = @Document_Date,
		[Doc_Period] = @Doc_Period,
		[HS_Code] = @HS_Code,
		[Transaction_Type_ID] = @Transaction_Type_ID,
		[Rate_ID] = @Rate_ID,
		[Rate_Value] = @Rate_Value,
		[Quantity] = @Quantity,
		[UOM_ID] = @UOM_ID,
		[Description_Type_ID] = @Description_Type_ID,
		[Sale_Purchase_Value] = @Sale_Purchase_Value,
		[VAT_Amount] = @VAT_Amount,
		[Extra_Tax] = @Extra_Tax,
		[VAT_Withheld] = @VAT_Withheld,
		[Rec_Source] = @Rec_Source,
		[Input_Credit_Disallowed] = @Input_Credit_Disallowed,
		[Further_Tax] = @Further_Tax,
		[Total_Doc_Value] = @Total_Doc_Value,
		[SRO_ID] = @SRO_ID,
		[SROItem_ID] = @SROItem_ID,
		[Entry_Date] = @Entry_Date,
		[Security_Token] = @Security_Token,
		[EFBR_ID_Ref] = @EFBR_ID_Ref,
		[Active] = @Active,
		[Syn_Record] = @Syn_Record,
		[Record_Source] = @Record_Source,
		[Document_Status_ID] = @Document_Status_ID,
		[Status_Date] = @Status_Date,
		[User_ID] = @User_ID
	WHERE [Document_Detail_ID] = @Document_Detail_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Document_DetailDelete]
	@Document_Detail_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Document_Detail]
	WHERE [Document_Detail_ID] = @Document_Detail_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Error_LogLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Log_ID],
		t.[Log_Time],
		t.[Source_ID_Ref],
		t.[Log_Source],
		t.[Error_Number],
		t.[Error_Detail],
		t.[Import_Log_ID],
		t.[Server_Log_Ref],
		t.[Active],
		il.[Import_File] AS [Import_Log_Desc]
	FROM [dbo].[Error_Log] t
	LEFT JOIN [dbo].[Import_Log] il ON il.[Import_Log_ID] = t.[Import_Log_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Error_LogLoadByPrimaryKey]
	@Log_ID bigint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Log_ID],
		t.[Log_Time],
		t.[Source_ID_Ref],
		t.[Log_Source],
		t.[Error_Number],
		t.[Error_Detail],
		t.[Import_Log_ID],
		t.[Server_Log_Ref],
		t.[Active],
		il.[Import_File] AS [Import_Log_Desc]
	FROM [dbo].[Error_Log] t
	LEFT JOIN [dbo].[Import_Log] il ON il.[Import_Log_ID] = t.[Import_Log_ID]
	WHERE (@Log_ID IS NULL OR t.[Log_ID] = @Log_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Error_LogInsert]
	@Log_ID bigint OUTPUT,
	@Log_Time datetime,
	@Source_ID_Ref bigint,
	@Log_Source tinyint,
	@Error_Number bigint,
	@Error_Detail varchar(2000),
	@Import_Log_ID bigint,
	@Server_Log_Ref bigint,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Error_Log] (
		[Log_Time],
		[Source_ID_Ref],
		[Log_Source],
		[Error_Number],
		[Error_Detail],
		[Import_Log_ID],
		[Server_Log_Ref],
		[Active]
	)
	VALUES (
		@Log_Time,
		@Source_ID_Ref,
		@Log_Source,
		@Error_Number,
		@Error_Detail,
		@Import_Log_ID,
		@Server_Log_Ref,
		@Active
	);
	SET @Log_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Error_LogUpdate]
	@Log_ID bigint OUTPUT,
	@Log_Time datetime,
	@Source_ID_Ref bigint,
	@Log_Source tinyint,
	@Error_Number bigint,
	@Error_Detail varchar(2000),
	@Import_Log_ID bigint,
	@Server_Log_Ref bigint,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Error_Log]
	SET
		[Log_Time] = @Log_Time,
		[Source_ID_Ref] = @Source_ID_Ref,
		[Log_Source] = @Log_Source,
		[Error_Number] = @Error_Number,
		[Error_Detail] = @Error_Detail,
		[Import_Log_ID] = @Import_Log_ID,
		[Server_Log_Ref] = @Server_Log_Ref,
		[Active] = @Active
	WHERE [Log_ID] = @Log_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Error_LogDelete]
	@Log_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Error_Log]
	WHERE [Log_ID] = @Log_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Import_LogLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Import_Log_ID],
		t.[Import_File],
		t.[Import_Time],
		t.[User_Ref]
	FROM [dbo].[Import_Log] t;
END
GO

CREATE PROCEDURE [dbo].[proc_Import_LogLoadByPrimaryKey]
	@Import_Log_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Import_Log_ID],
		t.[Import_File],
		t.[Import_Time],
		t.[User_Ref]
	FROM [dbo].[Import_Log] t
	WHERE t.[Import_Log_ID] = @Import_Log_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Import_LogInsert]
	@Import_Log_ID bigint OUTPUT,
	@Import_File varchar(2000),
	@Import_Time datetime,
	@User_Ref bigint
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Import_Log] (
		[Import_File],
		[Import_Time],
		[User_Ref]
	)
	VALUES (
		@Import_File,
		@Import_Time,
		@User_Ref
	);
	SET @Import_Log_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Import_LogUpdate]
	@Import_Log_ID bigint OUTPUT,
	@Import_File varchar(2000),
	@Import_Time datetime,
	@User_Ref bigint
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Import_Log]
	SET
		[Import_File] = @Import_File,
		[Import_Time] = @Import_Time,
		[User_Ref] = @User_Ref
	WHERE [Import_Log_ID] = @Import_Log_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Import_LogDelete]
	@Import_Log_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Import_Log]
	WHERE [Import_Log_ID] = @Import_Log_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DATA_FORM_RULESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_DATA_FORM_RULES];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DATA_FORM_RULESLoadByPrimaryKey]
	@SR_NO int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_DATA_FORM_RULES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DATA_FORM_RULESInsert]
	@ITAmount_Type_Code bigint,
	@START_DATE datetime,
	@SORT_ORDER bigint,
	@START_TAX_PERIOD varchar(6),
	@END_TAX_PERIOD varchar(6),
	@END_DATE datetime,
	@INDENTATION_TABS varchar(20),
	@AMOUNT_DESC nvarchar(500),
	@RULE_ID bigint,
	@AMOUNT_CODE varchar(10),
	@SR_NO int OUTPUT,
	@FONT_WEIGHT varchar(10),
	@FONT_SIZE tinyint,
	@DISPLAY_FORMAT char(10),
	@SYMBOL varchar(15),
	@VISIBLE varchar(250),
	@BUSINESS_ACTIVITY_CODE_CSV varchar(100),
	@ENABLE varchar(250),
	@INTERFACE_CODE bigint,
	@PARAMETERS varchar(250),
	@PERSON_CODE_CSV varchar(100),
	@TASK_CODE_CSV varchar(500),
	@DOCUMENT_CODE_CSV varchar(250),
	@MANDATORY varchar(30),
	@PRINT_SORT_ORDER bigint,
	@ALLOW_DECIMAL varchar(30),
	@HELP varchar(4000),
	@KB_ID bigint,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @SR_NO IS NULL
	BEGIN
		SELECT @SR_NO = ISNULL(MAX([SR_NO]), 0) + 1 FROM [dbo].[IT_DATA_FORM_RULES];
	END
	INSERT INTO [dbo].[IT_DATA_FORM_RULES] (
		[ITAmount_Type_Code],
		[START_DATE],
		[SORT_ORDER],
		[START_TAX_PERIOD],
		[END_TAX_PERIOD],
		[END_DATE],
		[INDENTATION_TABS],
		[AMOUNT_DESC],
		[RULE_ID],
		[AMOUNT_CODE],
		[SR_NO],
		[FONT_WEIGHT],
		[FONT_SIZE],
		[DISPLAY_FORMAT],
		[SYMBOL],
		[VISIBLE],
		[BUSINESS_ACTIVITY_CODE_CSV],
		[ENABLE],
		[INTERFACE_CODE],
		[PARAMETERS],
		[PERSON_CODE_CSV],
		[TASK_CODE_CSV],
		[DOCUMENT_CODE_CSV],
		[MANDATORY],
		[PRINT_SORT_ORDER],
		[ALLOW_DECIMAL],
		[HELP],
		[KB_ID],
		[Last_Updated]
	)
	VALUES (
		@ITAmount_Type_Code,
		@START_DATE,
		@SORT_ORDER,
		@START_TAX_PERIOD,
		@END_TAX_PERIOD,
		@END_DATE,
		@INDENTATION_TABS,
		@AMOUNT_DESC,
		@RULE_ID,
		@AMOUNT_CODE,
		@SR_NO,
		@FONT_WEIGHT,
		@FONT_SIZE,
		@DISPLAY_FORMAT,
		@SYMBOL,
		@VISIBLE,
		@BUSINESS_ACTIVITY_CODE_CSV,
		@ENABLE,
		@INTERFACE_CODE,
		@PARAMETERS,
		@PERSON_CODE_CSV,
		@TASK_CODE_CSV,
		@DOCUMENT_CODE_CSV,
		@MANDATORY,
		@PRINT_SORT_ORDER,
		@ALLOW_DECIMAL,
		@HELP,
		@KB_ID,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DATA_FORM_RULESUpdate]
	@ITAmount_Type_Code bigint,
	@START_DATE datetime,
	@SORT_ORDER bigint,
	@START_TAX_PERIOD varchar(6),
	@END_TAX_PERIOD varchar(6),
	@END_DATE datetime,
	@INDENTATION_TABS varchar(20),
	@AMOUNT_DESC nvarchar(500),
	@RULE_ID bigint,
	@AMOUNT_CODE varchar(10),
	@SR_NO int OUTPUT,
	@FONT_WEIGHT varchar(10),
	@FONT_SIZE tinyint,
	@DISPLAY_FORMAT char(10),
	@SYMBOL varchar(15),
	@VISIBLE varchar(250),
	@BUSINESS_ACTIVITY_CODE_CSV varchar(100),
	@ENABLE varchar(250),
	@INTERFACE_CODE bigint,
	@PARAMETERS varchar(250),
	@PERSON_CODE_CSV varchar(100),
	@TASK_CODE_CSV varchar(500),
	@DOCUMENT_CODE_CSV varchar(250),
	@MANDATORY varchar(30),
	@PRINT_SORT_ORDER bigint,
	@ALLOW_DECIMAL varchar(30),
	@HELP varchar(4000),
	@KB_ID bigint,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_DATA_FORM_RULES]
	SET
		[ITAmount_Type_Code] = @ITAmount_Type_Code,
		[START_DATE] = @START_DATE,
		[SORT_ORDER] = @SORT_ORDER,
		[START_TAX_PERIOD] = @START_TAX_PERIOD,
		[END_TAX_PERIOD] = @END_TAX_PERIOD,
		[END_DATE] = @END_DATE,
		[INDENTATION_TABS] = @INDENTATION_TABS,
		[AMOUNT_DESC] = @AMOUNT_DESC,
		[RULE_ID] = @RULE_ID,
		[AMOUNT_CODE] = @AMOUNT_CODE,
		[FONT_WEIGHT] = @FONT_WEIGHT,
		[FONT_SIZE] = @FONT_SIZE,
		[DISPLAY_FORMAT] = @DISPLAY_FORMAT,
		[SYMBOL] = @SYMBOL,
		[VISIBLE] = @VISIBLE,
		[BUSINESS_ACTIVITY_CODE_CSV] = @BUSINESS_ACTIVITY_CODE_CSV,
		[ENABLE] = @ENABLE,
		[INTERFACE_CODE] = @INTERFACE_CODE,
		[PARAMETERS] = @PARAMETERS,
		[PERSON_CODE_CSV] = @PERSON_CODE_CSV,
		[TASK_CODE_CSV] = @TASK_CODE_CSV,
		[DOCUMENT_CODE_CSV] = @DOCUMENT_CODE_CSV,
		[MANDATORY] = @MANDATORY,
		[PRINT_SORT_ORDER] = @PRINT_SORT_ORDER,
		[ALLOW_DECIMAL] = @ALLOW_DECIMAL,
		[HELP] = @HELP,
		[KB_ID] = @KB_ID,
		[Last_Updated] = @Last_Updated
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DATA_FORM_RULESDelete]
	@SR_NO int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_DATA_FORM_RULES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DOCUMENTSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_DOCUMENTS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DOCUMENTSLoadByPrimaryKey]
	@DOCUMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_DOCUMENTS]
	WHERE [DOCUMENT_CODE] = @DOCUMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DOCUMENTSInsert]
	@DOCUMENT_CODE bigint OUTPUT,
	@DOCUMENT_DESC varchar(160),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @DOCUMENT_CODE IS NULL
	BEGIN
		SELECT @DOCUMENT_CODE = ISNULL(MAX([DOCUMENT_CODE]), 0) + 1 FROM [dbo].[IT_DOCUMENTS];
	END
	INSERT INTO [dbo].[IT_DOCUMENTS] (
		[DOCUMENT_CODE],
		[DOCUMENT_DESC],
		[Last_Updated]
	)
	VALUES (
		@DOCUMENT_CODE,
		@DOCUMENT_DESC,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DOCUMENTSUpdate]
	@DOCUMENT_CODE bigint OUTPUT,
	@DOCUMENT_DESC varchar(160),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_DOCUMENTS]
	SET
		[DOCUMENT_DESC] = @DOCUMENT_DESC,
		[Last_Updated] = @Last_Updated
	WHERE [DOCUMENT_CODE] = @DOCUMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_DOCUMENTSDelete]
	@DOCUMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_DOCUMENTS]
	WHERE [DOCUMENT_CODE] = @DOCUMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_INTERFACESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_INTERFACES];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_INTERFACESLoadByPrimaryKey]
	@INTERFACE_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_INTERFACES]
	WHERE [INTERFACE_CODE] = @INTERFACE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_INTERFACESInsert]
	@INTERFACE_CODE bigint OUTPUT,
	@INTERFACE_TYPE int,
	@INTERFACE_DESC varchar(150),
	@FILE_NAME varchar(50),
	@WEB_URL varchar(150),
	@MESSAGE_LEVEL int,
	@ACTIVE int,
	@MODULE_CODE int,
	@CLASS_PACKAGE varchar(1024),
	@CRITERIA_URL varchar(150),
	@CALLING_FUNCTION varchar(1024),
	@DATA_LOAD int,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @INTERFACE_CODE IS NULL
	BEGIN
		SELECT @INTERFACE_CODE = ISNULL(MAX([INTERFACE_CODE]), 0) + 1 FROM [dbo].[IT_INTERFACES];
	END
	INSERT INTO [dbo].[IT_INTERFACES] (
		[INTERFACE_CODE],
		[INTERFACE_TYPE],
		[INTERFACE_DESC],
		[FILE_NAME],
		[WEB_URL],
		[MESSAGE_LEVEL],
		[ACTIVE],
		[MODULE_CODE],
		[CLASS_PACKAGE],
		[CRITERIA_URL],
		[CALLING_FUNCTION],
		[DATA_LOAD],
		[Last_Updated]
	)
	VALUES (
		@INTERFACE_CODE,
		@INTERFACE_TYPE,
		@INTERFACE_DESC,
		@FILE_NAME,
		@WEB_URL,
		@MESSAGE_LEVEL,
		@ACTIVE,
		@MODULE_CODE,
		@CLASS_PACKAGE,
		@CRITERIA_URL,
		@CALLING_FUNCTION,
		@DATA_LOAD,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_INTERFACESUpdate]
	@INTERFACE_CODE bigint OUTPUT,
	@INTERFACE_TYPE int,
	@INTERFACE_DESC varchar(150),
	@FILE_NAME varchar(50),
	@WEB_URL varchar(150),
	@MESSAGE_LEVEL int,
	@ACTIVE int,
	@MODULE_CODE int,
	@CLASS_PACKAGE varchar(1024),
	@CRITERIA_URL varchar(150),
	@CALLING_FUNCTION varchar(1024),
	@DATA_LOAD int,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_INTERFACES]
	SET
		[INTERFACE_TYPE] = @INTERFACE_TYPE,
		[INTERFACE_DESC] = @INTERFACE_DESC,
		[FILE_NAME] = @FILE_NAME,
		[WEB_URL] = @WEB_URL,
		[MESSAGE_LEVEL] = @MESSAGE_LEVEL,
		[ACTIVE] = @ACTIVE,
		[MODULE_CODE] = @MODULE_CODE,
		[CLASS_PACKAGE] = @CLASS_PACKAGE,
		[CRITERIA_URL] = @CRITERIA_URL,
		[CALLING_FUNCTION] = @CALLING_FUNCTION,
		[DATA_LOAD] = @DATA_LOAD,
		[Last_Updated] = @Last_Updated
	WHERE [INTERFACE_CODE] = @INTERFACE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_INTERFACESDelete]
	@INTERFACE_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_INTERFACES]
	WHERE [INTERFACE_CODE] = @INTERFACE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_ITDOCUMENTSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_ITDOCUMENTS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_ITDOCUMENTSLoadByPrimaryKey]
	@DOCUMENT_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_ITDOCUMENTS]
	WHERE [DOCUMENT_ID] = @DOCUMENT_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_ITDOCUMENTSInsert]
	@DOCUMENT_ID bigint OUTPUT,
	@TRANSACTION_ID bigint,
	@COMMENT_ID bigint,
	@FILE_NAME varchar(1000),
	@ATTACHMENT varbinary(max),
	@CREATOR_USER_ID varchar(15),
	@PREV_ATTACHMENT_ID bigint,
	@ATTACHMENT_DATE datetime,
	@ATTACHMENT_TYPE int,
	@DOCUMENT_DESC varchar(150),
	@DOCUMENT_CODE bigint,
	@IS_REQUIRED char(1),
	@REGISTRATION_NO varchar(25),
	@SRV_DOCUMENT_ID bigint,
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_ITDOCUMENTS] (
		[TRANSACTION_ID],
		[COMMENT_ID],
		[FILE_NAME],
		[ATTACHMENT],
		[CREATOR_USER_ID],
		[PREV_ATTACHMENT_ID],
		[ATTACHMENT_DATE],
		[ATTACHMENT_TYPE],
		[DOCUMENT_DESC],
		[DOCUMENT_CODE],
		[IS_REQUIRED],
		[REGISTRATION_NO],
		[SRV_DOCUMENT_ID],
		[SRV_TRANSACTION_ID],
		[SRV_STATUS],
		[LAST_UPDATED]
	)
	VALUES (
		@TRANSACTION_ID,
		@COMMENT_ID,
		@FILE_NAME,
		@ATTACHMENT,
		@CREATOR_USER_ID,
		@PREV_ATTACHMENT_ID,
		@ATTACHMENT_DATE,
		@ATTACHMENT_TYPE,
		@DOCUMENT_DESC,
		@DOCUMENT_CODE,
		@IS_REQUIRED,
		@REGISTRATION_NO,
		@SRV_DOCUMENT_ID,
		@SRV_TRANSACTION_ID,
		@SRV_STATUS,
		@LAST_UPDATED
	);
	SET @DOCUMENT_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_IT_ITDOCUMENTSUpdate]
	@DOCUMENT_ID bigint OUTPUT,
	@TRANSACTION_ID bigint,
	@COMMENT_ID bigint,
	@FILE_NAME varchar(1000),
	@ATTACHMENT varbinary(max),
	@CREATOR_USER_ID varchar(15),
	@PREV_ATTACHMENT_ID bigint,
	@ATTACHMENT_DATE datetime,
	@ATTACHMENT_TYPE int,
	@DOCUMENT_DESC varchar(150),
	@DOCUMENT_CODE bigint,
	@IS_REQUIRED char(1),
	@REGISTRATION_NO varchar(25),
	@SRV_DOCUMENT_ID bigint,
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_ITDOCUMENTS]
	SET
		[TRANSACTION_ID] = @TRANSACTION_ID,
		[COMMENT_ID] = @COMMENT_ID,
		[FILE_NAME] = @FILE_NAME,
		[ATTACHMENT] = @ATTACHMENT,
		[CREATOR_USER_ID] = @CREATOR_USER_ID,
		[PREV_ATTACHMENT_ID] = @PREV_ATTACHMENT_ID,
		[ATTACHMENT_DATE] = @ATTACHMENT_DATE,
		[ATTACHMENT_TYPE] = @ATTACHMENT_TYPE,
		[DOCUMENT_DESC] = @DOCUMENT_DESC,
		[DOCUMENT_CODE] = @DOCUMENT_CODE,
		[IS_REQUIRED] = @IS_REQUIRED,
		[REGISTRATION_NO] = @REGISTRATION_NO,
		[SRV_DOCUMENT_ID] = @SRV_DOCUMENT_ID,
		[SRV_TRANSACTION_ID] = @SRV_TRANSACTION_ID,
		[SRV_STATUS] = @SRV_STATUS,
		[LAST_UPDATED] = @LAST_UPDATED
	WHERE [DOCUMENT_ID] = @DOCUMENT_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_ITDOCUMENTSDelete]
	@DOCUMENT_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_ITDOCUMENTS]
	WHERE [DOCUMENT_ID] = @DOCUMENT_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_LINKED_PERSONSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_LINKED_PERSONS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_LINKED_PERSONSLoadByPrimaryKey]
	@PERSON_LINK_SR_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_LINKED_PERSONS]
	WHERE [PERSON_LINK_SR_ID] = @PERSON_LINK_SR_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_LINKED_PERSONSInsert]
	@PERSON_LINK_SR_ID bigint OUTPUT,
	@REGISTRATION_NO_A varchar(25),
	@REGISTRATION_NO_R1 varchar(25),
	@CAPACITY_CODE int,
	@PERCENT_SHARE varchar(50),
	@START_DATE datetime,
	@END_DATE datetime,
	@REGISTRATION_NO_R2 varchar(25),
	@REGISTRATION_NO_R3 varchar(25),
	@PRIMARY int,
	@CAPACITY_HOLDER_REG varchar(15),
	@FLAG int,
	@Last_Updated datetime,
	@Is_Active bit
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @PERSON_LINK_SR_ID IS NULL
	BEGIN
		SELECT @PERSON_LINK_SR_ID = ISNULL(MAX([PERSON_LINK_SR_ID]), 0) + 1 FROM [dbo].[IT_LINKED_PERSONS];
	END
	INSERT INTO [dbo].[IT_LINKED_PERSONS] (
		[PERSON_LINK_SR_ID],
		[REGISTRATION_NO_A],
		[REGISTRATION_NO_R1],
		[CAPACITY_CODE],
		[PERCENT_SHARE],
		[START_DATE],
		[END_DATE],
		[REGISTRATION_NO_R2],
		[REGISTRATION_NO_R3],
		[PRIMARY],
		[CAPACITY_HOLDER_REG],
		[FLAG],
		[Last_Updated],
		[Is_Active]
	)
	VALUES (
		@PERSON_LINK_SR_ID,
		@REGISTRATION_NO_A,
		@REGISTRATION_NO_R1,
		@CAPACITY_CODE,
		@PERCENT_SHARE,
		@START_DATE,
		@END_DATE,
		@REGISTRATION_NO_R2,
		@REGISTRATION_NO_R3,
		@PRIMARY,
		@CAPACITY_HOLDER_REG,
		@FLAG,
		@Last_Updated,
		@Is_Active
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_LINKED_PERSONSUpdate]
	@PERSON_LINK_SR_ID bigint OUTPUT,
	@REGISTRATION_NO_A varchar(25),
	@REGISTRATION_NO_R1 varchar(25),
	@CAPACITY_CODE int,
	@PERCENT_SHARE varchar(50),
	@START_DATE datetime,
	@END_DATE datetime,
	@REGISTRATION_NO_R2 varchar(25),
	@REGISTRATION_NO_R3 varchar(25),
	@PRIMARY int,
	@CAPACITY_HOLDER_REG varchar(15),
	@FLAG int,
	@Last_Updated datetime,
	@Is_Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_LINKED_PERSONS]
	SET
		[REGISTRATION_NO_A] = @REGISTRATION_NO_A,
		[REGISTRATION_NO_R1] = @REGISTRATION_NO_R1,
		[CAPACITY_CODE] = @CAPACITY_CODE,
		[PERCENT_SHARE] = @PERCENT_SHARE,
		[START_DATE] = @START_DATE,
		[END_DATE] = @END_DATE,
		[REGISTRATION_NO_R2] = @REGISTRATION_NO_R2,
		[REGISTRATION_NO_R3] = @REGISTRATION_NO_R3,
		[PRIMARY] = @PRIMARY,
		[CAPACITY_HOLDER_REG] = @CAPACITY_HOLDER_REG,
		[FLAG] = @FLAG,
		[Last_Updated] = @Last_Updated,
		[Is_Active] = @Is_Active
	WHERE [PERSON_LINK_SR_ID] = @PERSON_LINK_SR_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_LINKED_PERSONSDelete]
	@PERSON_LINK_SR_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_LINKED_PERSONS]
	WHERE [PERSON_LINK_SR_ID] = @PERSON_LINK_SR_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_PAYMENTSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_PAYMENTS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_PAYMENTSLoadByPrimaryKey]
	@PAYMENT_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_PAYMENTS]
	WHERE [PAYMENT_ID] = @PAYMENT_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_PAYMENTSInsert]
	@PAYMENT_ID int OUTPUT,
	@CPR_NO varchar(30),
	@REGISTRATION_NO varchar(15),
	@PAYMENT_DATE datetime,
	@TAX_MONTH int,
	@TAX_YEAR varchar(4),
	@TAX_CODE int,
	@AMOUNT_CODE varchar(10),
	@AMOUNT int,
	@MEDIUM_CODE int,
	@WA_REGISTRATION_NO varchar(15),
	@WA_NAME varchar(100),
	@BRANCH_CODE int,
	@MODE_CODE int,
	@PAYMENT_REFERENCE varchar(25),
	@REFERENCE_DATE datetime,
	@PERIOD_START_DATE datetime,
	@PERIOD_END_DATE datetime,
	@DUE_DATE datetime,
	@STATUS_CODE int,
	@PREV_PAYMENT_ID int,
	@PAYER_CATEGORY_CODE int,
	@REFERENCE_TRANSACTION_ID int,
	@TRANSACTION_DATE datetime,
	@TASK_CODE bigint,
	@UPDATED_REF_TRANSACTION_ID int,
	@UPDATED_REF_TRANSACTION_DATE datetime,
	@PSID int,
	@TRANSFER_STATUS int,
	@CLAIMED int,
	@DR_CR_CODE int,
	@ORIGINAL_MONTH int,
	@ORIGINAL_YEAR varchar(4),
	@TAXABLE_AMOUNT bigint
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_PAYMENTS] (
		[CPR_NO],
		[REGISTRATION_NO],
		[PAYMENT_DATE],
		[TAX_MONTH],
		[TAX_YEAR],
		[TAX_CODE],
		[AMOUNT_CODE],
		[AMOUNT],
		[MEDIUM_CODE],
		[WA_REGISTRATION_NO],
		[WA_NAME],
		[BRANCH_CODE],
		[MODE_CODE],
		[PAYMENT_REFERENCE],
		[REFERENCE_DATE],
		[PERIOD_START_DATE],
		[PERIOD_END_DATE],
		[DUE_DATE],
		[STATUS_CODE],
		[PREV_PAYMENT_ID],
		[PAYER_CATEGORY_CODE],
		[REFERENCE_TRANSACTION_ID],
		[TRANSACTION_DATE],
		[TASK_CODE],
		[UPDATED_REF_TRANSACTION_ID],
		[UPDATED_REF_TRANSACTION_DATE],
		[PSID],
		[TRANSFER_STATUS],
		[CLAIMED],
		[DR_CR_CODE],
		[ORIGINAL_MONTH],
		[ORIGINAL_YEAR],
		[TAXABLE_AMOUNT]
	)
	VALUES (
		@CPR_NO,
		@REGISTRATION_NO,
		@PAYMENT_DATE,
		@TAX_MONTH,
		@TAX_YEAR,
		@TAX_CODE,
		@AMOUNT_CODE,
		@AMOUNT,
		@MEDIUM_CODE,
		@WA_REGISTRATION_NO,
		@WA_NAME,
		@BRANCH_CODE,
		@MODE_CODE,
		@PAYMENT_REFERENCE,
		@REFERENCE_DATE,
		@PERIOD_START_DATE,
		@PERIOD_END_DATE,
		@DUE_DATE,
		@STATUS_CODE,
		@PREV_PAYMENT_ID,
		@PAYER_CATEGORY_CODE,
		@REFERENCE_TRANSACTION_ID,
		@TRANSACTION_DATE,
		@TASK_CODE,
		@UPDATED_REF_TRANSACTION_ID,
		@UPDATED_REF_TRANSACTION_DATE,
		@PSID,
		@TRANSFER_STATUS,
		@CLAIMED,
		@DR_CR_CODE,
		@ORIGINAL_MONTH,
		@ORIGINAL_YEAR,
		@TAXABLE_AMOUNT
	);
	SET @PAYMENT_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_IT_PAYMENTSUpdate]
	@PAYMENT_ID int OUTPUT,
	@CPR_NO varchar(30),
	@REGISTRATION_NO varchar(15),
	@PAYMENT_DATE datetime,
	@TAX_MONTH int,
	@TAX_YEAR varchar(4),
	@TAX_CODE int,
	@AMOUNT_CODE varchar(10),
	@AMOUNT int,
	@MEDIUM_CODE int,
	@WA_REGISTRATION_NO varchar(15),
	@WA_NAME varchar(100),
	@BRANCH_CODE int,
	@MODE_CODE int,
	@PAYMENT_REFERENCE varchar(25),
	@REFERENCE_DATE datetime,
	@PERIOD_START_DATE datetime,
	@PERIOD_END_DATE datetime,
	@DUE_DATE datetime,
	@STATUS_CODE int,
	@PREV_PAYMENT_ID int,
	@PAYER_CATEGORY_CODE int,
	@REFERENCE_TRANSACTION_ID int,
	@TRANSACTION_DATE datetime,
	@TASK_CODE bigint,
	@UPDATED_REF_TRANSACTION_ID int,
	@UPDATED_REF_TRANSACTION_DATE datetime,
	@PSID int,
	@TRANSFER_STATUS int,
	@CLAIMED int,
	@DR_CR_CODE int,
	@ORIGINAL_MONTH int,
	@ORIGINAL_YEAR varchar(4),
	@TAXABLE_AMOUNT bigint
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_PAYMENTS]
	SET
		[CPR_NO] = @CPR_NO,
		[REGISTRATION_NO] = @REGISTRATION_NO,
		[PAYMENT_DATE] = @PAYMENT_DATE,
		[TAX_MONTH] = @TAX_MONTH,
		[TAX_YEAR] = @TAX_YEAR,
		[TAX_CODE] = @TAX_CODE,
		[AMOUNT_CODE] = @AMOUNT_CODE,
		[AMOUNT] = @AMOUNT,
		[MEDIUM_CODE] = @MEDIUM_CODE,
		[WA_REGISTRATION_NO] = @WA_REGISTRATION_NO,
		[WA_NAME] = @WA_NAME,
		[BRANCH_CODE] = @BRANCH_CODE,
		[MODE_CODE] = @MODE_CODE,
		[PAYMENT_REFERENCE] = @PAYMENT_REFERENCE,
		[REFERENCE_DATE] = @REFERENCE_DATE,
		[PERIOD_START_DATE] = @PERIOD_START_DATE,
		[PERIOD_END_DATE] = @PERIOD_END_DATE,
		[DUE_DATE] = @DUE_DATE,
		[STATUS_CODE] = @STATUS_CODE,
		[PREV_PAYMENT_ID] = @PREV_PAYMENT_ID,
		[PAYER_CATEGORY_CODE] = @PAYER_CATEGORY_CODE,
		[REFERENCE_TRANSACTION_ID] = @REFERENCE_TRANSACTION_ID,
		[TRANSACTION_DATE] = @TRANSACTION_DATE,
		[TASK_CODE] = @TASK_CODE,
		[UPDATED_REF_TRANSACTION_ID] = @UPDATED_REF_TRANSACTION_ID,
		[UPDATED_REF_TRANSACTION_DATE] = @UPDATED_REF_TRANSACTION_DATE,
		[PSID] = @PSID,
		[TRANSFER_STATUS] = @TRANSFER_STATUS,
		[CLAIMED] = @CLAIMED,
		[DR_CR_CODE] = @DR_CR_CODE,
		[ORIGINAL_MONTH] = @ORIGINAL_MONTH,
		[ORIGINAL_YEAR] = @ORIGINAL_YEAR,
		[TAXABLE_AMOUNT] = @TAXABLE_AMOUNT
	WHERE [PAYMENT_ID] = @PAYMENT_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_PAYMENTSDelete]
	@PAYMENT_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_PAYMENTS]
	WHERE [PAYMENT_ID] = @PAYMENT_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_REGISTRATIONLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_REGISTRATION];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_REGISTRATIONLoadByPrimaryKey]
	@REGISTRATION_NO varchar(25)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_REGISTRATION]
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_REGISTRATIONInsert]
	@TRANSACTION_ID bigint,
	@REGISTRATION_NO varchar(25) OUTPUT,
	@FIRST_NAME varchar(70),
	@MIDDLE_NAME varchar(70),
	@LAST_NAME varchar(70),
	@TITLE varchar(50),
	@NAME varchar(250),
	@REG_INC_NO varchar(25),
	@BIRTH_FORMATION_DATE datetime,
	@DEATH_LIQUIDATION_DATE datetime,
	@PERSON_CODE int,
	@FORM_CODE int,
	@RESIDENCE_CODE int,
	@PASSPORT_NO varchar(20),
	@UNIT varchar(50),
	@STREET_CODE varchar(50),
	@BLOCK_CODE varchar(50),
	@AREA_CODE varchar(50),
	@COUNCIL_CODE varchar(50),
	@CITY_CODE varchar(50),
	@STATE_PROVINCE_CODE varchar(50),
	@NATIONALITY_CODE varchar(50),
	@ADDRESS varchar(50),
	@VALID_UPTO varchar(50),
	@CELL_NO varchar(50),
	@EMAIL varchar(50),
	@REG_BASIS_CODE varchar(50),
	@PIGEON_HOLE varchar(50),
	@OFFICE_CODE varchar(50),
	@GENDER_CODE varchar(50),
	@STATUS_CODE varchar(50),
	@EMPLOYER_CODE varchar(50),
	@PWD varchar(50),
	@PIN varchar(50),
	@PWD_EXPIRY_DATE varchar(50),
	@COUNTRY_CODE varchar(50),
	@STREET_DESC varchar(50),
	@BLOCK_DESC varchar(50),
	@AREA_DESC varchar(50),
	@COUNCIL_DESC varchar(50),
	@CITY_DESC varchar(50),
	@STATE_PROVINCE_DESC varchar(50),
	@REGISTERED_ADDRESS varchar(50),
	@EMPLOYER_DESC varchar(50),
	@OFFICE_DESC varchar(50),
	@SECTOR_CODE varchar(50),
	@SECTOR_DESC varchar(50),
	@TEHSIL_CODE varchar(50),
	@TEHSIL_DESC varchar(50),
	@DISTRICT_CODE varchar(50),
	@DISTRICT_DESC varchar(50),
	@DIVISION_CODE varchar(50),
	@DIVISION_DESC varchar(50),
	@NTN varchar(50),
	@STRN varchar(50),
	@COMPANY_TYPE varchar(50),
	@PERIOD_TO varchar(50),
	@PERIOD_FROM varchar(50),
	@VERIFIED_NAME varchar(50),
	@RELATION_CODE varchar(50),
	@RELATION_REFERENCE_NO varchar(50),
	@RELATION_NAME varchar(50),
	@CELL_VERIFY_DATE varchar(50),
	@EMAIL_VERIFY_DATE varchar(50),
	@IS_CELL_NO_VERIFIED varchar(50),
	@IS_EMAIL_VARIFIED varchar(50),
	@REGISTERED_ON varchar(50),
	@SENT_TO_REGSYS varchar(50),
	@SENT_ON varchar(50),
	@SENT_REMARKS varchar(50),
	@SMS_GATEWAY varchar(50),
	@INFORM_REGSYS varchar(50),
	@INFORM_REGSYS_DATE varchar(50),
	@REGSYS_PIN varchar(50),
	@REGSYS_PWD varchar(50),
	@SPECIAL_PERSON varchar(50),
	@STRN_UNIT_CODE varchar(50),
	@INFORM_REGSYS_REMARKS varchar(50),
	@FORMATION_CODE varchar(50),
	@DEPT_MINISTRY_NAME varchar(50),
	@IT_STATUS_CODE varchar(50),
	@REMARKS varchar(50),
	@STRN_BKP varchar(50),
	@ST_STATUS_CODE varchar(50),
	@WA_STATUS_CODE varchar(50),
	@CREATED_BY_REGNO varchar(50),
	@CREATED_BY_POST_CODE varchar(50),
	@Is_Active bit,
	@Profile_Synched_On datetime,
	@Computer_No bigint
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_REGISTRATION] (
		[TRANSACTION_ID],
		[REGISTRATION_NO],
		[FIRST_NAME],
		[MIDDLE_NAME],
		[LAST_NAME],
		[TITLE],
		[NAME],
		[REG_INC_NO],
		[BIRTH_FORMATION_DATE],
		[DEATH_LIQUIDATION_DATE],
		[PERSON_CODE],
		[FORM_CODE],
		[RESIDENCE_CODE],
		[PASSPORT_NO],
		[UNIT],
		[STREET_CODE],
		[BLOCK_CODE],
		[AREA_CODE],
		[COUNCIL_CODE],
		[CITY_CODE],
		[STATE_PROVINCE_CODE],
		[NATIONALITY_CODE],
		[ADDRESS],
		[VALID_UPTO],
		[CELL_NO],
		[EMAIL],
		[REG_BASIS_CODE],
		[PIGEON_HOLE],
		[OFFICE_CODE],
		[GENDER_CODE],
		[STATUS_CODE],
		[EMPLOYER_CODE],
		[PWD],
		[PIN],
		[PWD_EXPIRY_DATE],
		[COUNTRY_CODE],
		[STREET_DESC],
		[BLOCK_DESC],
		[AREA_DESC],
		[COUNCIL_DESC],
		[CITY_DESC],
		[STATE_PROVINCE_DESC],
		[REGISTERED_ADDRESS],
		[EMPLOYER_DESC],
		[OFFICE_DESC],
		[SECTOR_CODE],
		[SECTOR_DESC],
		[TEHSIL_CODE],
		[TEHSIL_DESC],
		[DISTRICT_CODE],
		[DISTRICT_DESC],
		[DIVISION_CODE],
		[DIVISION_DESC],
		[NTN],
		[STRN],
		[COMPANY_TYPE],
		[PERIOD_TO],
		[PERIOD_FROM],
		[VERIFIED_NAME],
		[RELATION_CODE],
		[RELATION_REFERENCE_NO],
		[RELATION_NAME],
		[CELL_VERIFY_DATE],
		[EMAIL_VERIFY_DATE],
		[IS_CELL_NO_VERIFIED],
		[IS_EMAIL_VARIFIED],
		[REGISTERED_ON],
		[SENT_TO_REGSYS],
		[SENT_ON],
		[SENT_REMARKS],
		[SMS_GATEWAY],
		[INFORM_REGSYS],
		[INFORM_REGSYS_DATE],
		[REGSYS_PIN],
		[REGSYS_PWD],
		[SPECIAL_PERSON],
		[STRN_UNIT_CODE],
		[INFORM_REGSYS_REMARKS],
		[FORMATION_CODE],
		[DEPT_MINISTRY_NAME],
		[IT_STATUS_CODE],
		[REMARKS],
		[STRN_BKP],
		[ST_STATUS_CODE],
		[WA_STATUS_CODE],
		[CREATED_BY_REGNO],
		[CREATED_BY_POST_CODE],
		[Is_Active],
		[Profile_Synched_On],
		[Computer_No]
	)
	VALUES (
		@TRANSACTION_ID,
		@REGISTRATION_NO,
		@FIRST_NAME,
		@MIDDLE_NAME,
		@LAST_NAME,
		@TITLE,
		@NAME,
		@REG_INC_NO,
		@BIRTH_FORMATION_DATE,
		@DEATH_LIQUIDATION_DATE,
		@PERSON_CODE,
		@FORM_CODE,
		@RESIDENCE_CODE,
		@PASSPORT_NO,
		@UNIT,
		@STREET_CODE,
		@BLOCK_CODE,
		@AREA_CODE,
		@COUNCIL_CODE,
		@CITY_CODE,
		@STATE_PROVINCE_CODE,
		@NATIONALITY_CODE,
		@ADDRESS,
		@VALID_UPTO,
		@CELL_NO,
		@EMAIL,
		@REG_BASIS_CODE,
		@PIGEON_HOLE,
		@OFFICE_CODE,
		@GENDER_CODE,
		@STATUS_CODE,
		@EMPLOYER_CODE,
		@PWD,
		@PIN,
		@PWD_EXPIRY_DATE,
		@COUNTRY_CODE,
		@STREET_DESC,
		@BLOCK_DESC,
		@AREA_DESC,
		@COUNCIL_DESC,
		@CITY_DESC,
		@STATE_PROVINCE_DESC,
		@REGISTERED_ADDRESS,
		@EMPLOYER_DESC,
		@OFFICE_DESC,
		@SECTOR_CODE,
		@SECTOR_DESC,
		@TEHSIL_CODE,
		@TEHSIL_DESC,
		@DISTRICT_CODE,
		@DISTRICT_DESC,
		@DIVISION_CODE,
		@DIVISION_DESC,
		@NTN,
		@STRN,
		@COMPANY_TYPE,
		@PERIOD_TO,
		@PERIOD_FROM,
		@VERIFIED_NAME,
		@RELATION_CODE,
		@RELATION_REFERENCE_NO,
		@RELATION_NAME,
		@CELL_VERIFY_DATE,
		@EMAIL_VERIFY_DATE,
		@IS_CELL_NO_VERIFIED,
		@IS_EMAIL_VARIFIED,
		@REGISTERED_ON,
		@SENT_TO_REGSYS,
		@SENT_ON,
		@SENT_REMARKS,
		@SMS_GATEWAY,
		@INFORM_REGSYS,
		@INFORM_REGSYS_DATE,
		@REGSYS_PIN,
		@REGSYS_PWD,
		@SPECIAL_PERSON,
		@STRN_UNIT_CODE,
		@INFORM_REGSYS_REMARKS,
		@FORMATION_CODE,
		@DEPT_MINISTRY_NAME,
		@IT_STATUS_CODE,
		@REMARKS,
		@STRN_BKP,
		@ST_STATUS_CODE,
		@WA_STATUS_CODE,
		@CREATED_BY_REGNO,
		@CREATED_BY_POST_CODE,
		@Is_Active,
		@Profile_Synched_On,
		@Computer_No
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_REGISTRATIONUpdate]
	@TRANSACTION_ID bigint,
	@REGISTRATION_NO varchar(25) OUTPUT,
	@FIRST_NAME varchar(70),
	@MIDDLE_NAME varchar(70),
	@LAST_NAME varchar(70),
	@TITLE varchar(50),
	@NAME varchar(250),
	@REG_INC_NO varchar(25),
	@BIRTH_FORMATION_DATE datetime,
	@DEATH_LIQUIDATION_DATE datetime,
	@PERSON_CODE int,
	@FORM_CODE int,
	@RESIDENCE_CODE int,
	@PASSPORT_NO varchar(20),
	@UNIT varchar(50),
	@STREET_CODE varchar(50),
	@BLOCK_CODE varchar(50),
	@AREA_CODE varchar(50),
	@COUNCIL_CODE varchar(50),
	@CITY_CODE varchar(50),
	@STATE_PROVINCE_CODE varchar(50),
	@NATIONALITY_CODE varchar(50),
	@ADDRESS varchar(50),
	@VALID_UPTO varchar(50),
	@CELL_NO varchar(50),
	@EMAIL varchar(50),
	@REG_BASIS_CODE varchar(50),
	@PIGEON_HOLE varchar(50),
	@OFFICE_CODE varchar(50),
	@GENDER_CODE varchar(50),
	@STATUS_CODE varchar(50),
	@EMPLOYER_CODE varchar(50),
	@PWD varchar(50),
	@PIN varchar(50),
	@PWD_EXPIRY_DATE varchar(50),
	@COUNTRY_CODE varchar(50),
	@STREET_DESC varchar(50),
	@BLOCK_DESC varchar(50),
	@AREA_DESC varchar(50),
	@COUNCIL_DESC varchar(50),
	@CITY_DESC varchar(50),
	@STATE_PROVINCE_DESC varchar(50),
	@REGISTERED_ADDRESS varchar(50),
	@EMPLOYER_DESC varchar(50),
	@OFFICE_DESC varchar(50),
	@SECTOR_CODE varchar(50),
	@SECTOR_DESC varchar(50),
	@TEHSIL_CODE varchar(50),
	@TEHSIL_DESC varchar(50),
	@DISTRICT_CODE varchar(50),
	@DISTRICT_DESC varchar(50),
	@DIVISION_CODE varchar(50),
	@DIVISION_DESC varchar(50),
	@NTN varchar(50),
	@STRN varchar(50),
	@COMPANY_TYPE varchar(50),
	@PERIOD_TO varchar(50),
	@PERIOD_FROM varchar(50),
	@VERIFIED_NAME varchar(50),
	@RELATION_CODE varchar(50),
	@RELATION_REFERENCE_NO varchar(50),
	@RELATION_NAME varchar(50),
	@CELL_VERIFY_DATE varchar(50),
	@EMAIL_VERIFY_DATE varchar(50),
	@IS_CELL_NO_VERIFIED varchar(50),
	@IS_EMAIL_VARIFIED varchar(50),
	@REGISTERED_ON varchar(50),
	@SENT_TO_REGSYS varchar(50),
	@SENT_ON varchar(50),
	@SENT_REMARKS varchar(50),
	@SMS_GATEWAY varchar(50),
	@INFORM_REGSYS varchar(50),
	@INFORM_REGSYS_DATE varchar(50),
	@REGSYS_PIN varchar(50),
	@REGSYS_PWD varchar(50),
	@SPECIAL_PERSON varchar(50),
	@STRN_UNIT_CODE varchar(50),
	@INFORM_REGSYS_REMARKS varchar(50),
	@FORMATION_CODE varchar(50),
	@DEPT_MINISTRY_NAME varchar(50),
	@IT_STATUS_CODE varchar(50),
	@REMARKS varchar(50),
	@STRN_BKP varchar(50),
	@ST_STATUS_CODE varchar(50),
	@WA_STATUS_CODE varchar(50),
	@CREATED_BY_REGNO varchar(50),
	@CREATED_BY_POST_CODE varchar(50),
	@Is_Active bit,
	@Profile_Synched_On datetime,
	@Computer_No bigint
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_REGISTRATION]
	SET
		[TRANSACTION_ID] = @TRANSACTION_ID,
		[FIRST_NAME] = @FIRST_NAME,
		[MIDDLE_NAME] = @MIDDLE_NAME,
		[LAST_NAME] = @LAST_NAME,
		[TITLE] = @TITLE,
		[NAME] = @NAME,
		[REG_INC_NO] = @REG_INC_NO,
		[BIRTH_FORMATION_DATE] = @BIRTH_FORMATION_DATE,
		[DEATH_LIQUIDATION_DATE] = @DEATH_LIQUIDATION_DATE,
		[PERSON_CODE] = @PERSON_CODE,
		[FORM_CODE] = @FORM_CODE,
		[RESIDENCE_CODE] = @RESIDENCE_CODE,
		[PASSPORT_NO] = @PASSPORT_NO,
		[UNIT] = @UNIT,
		[STREET_CODE] = @STREET_CODE,
		[BLOCK_CODE] = @BLOCK_CODE,
		[AREA_CODE] = @AREA_CODE,
		[COUNCIL_CODE] = @COUNCIL_CODE,
		[CITY_CODE] = @CITY_CODE,
		[STATE_PROVINCE_CODE] = @STATE_PROVINCE_CODE,
		[NATIONALITY_CODE] = @NATIONALITY_CODE,
		[ADDRESS] = @ADDRESS,
		[VALID_UPTO] = @VALID_UPTO,
		[CELL_NO] = @CELL_NO,
		[EMAIL] = @EMAIL,
		[REG_BASIS_CODE] = @REG_BASIS_CODE,
		[PIGEON_HOLE] = @PIGEON_HOLE,
		[OFFICE_CODE] = @OFFICE_CODE,
		[GENDER_CODE] = @GENDER_CODE,
		[STATUS_CODE] = @STATUS_CODE,
		[EMPLOYER_CODE] = @EMPLOYER_CODE,
		[PWD] = @PWD,
		[PIN] = @PIN,
		[PWD_EXPIRY_DATE] = @PWD_EXPIRY_DATE,
		[COUNTRY_CODE] = @COUNTRY_CODE,
		[STREET_DESC] = @STREET_DESC,
		[BLOCK_DESC] = @BLOCK_DESC,
		[AREA_DESC] = @AREA_DESC,
		[COUNCIL_DESC] = @COUNCIL_DESC,
		[CITY_DESC] = @CITY_DESC,
		[STATE_PROVINCE_DESC] = @STATE_PROVINCE_DESC,
		[REGISTERED_ADDRESS] = @REGISTERED_ADDRESS,
		[EMPLOYER_DESC] = @EMPLOYER_DESC,
		[OFFICE_DESC] = @OFFICE_DESC,
		[SECTOR_CODE] = @SECTOR_CODE,
		[SECTOR_DESC] = @SECTOR_DESC,
		[TEHSIL_CODE] = @TEHSIL_CODE,
		[TEHSIL_DESC] = @TEHSIL_DESC,
		[DISTRICT_CODE] = @DISTRICT_CODE,
		[DISTRICT_DESC] = @DISTRICT_DESC,
		[DIVISION_CODE] = @DIVISION_CODE,
		[DIVISION_DESC] = @DIVISION_DESC,
		[NTN] = @NTN,
		[STRN] = @STRN,
		[COMPANY_TYPE] = @COMPANY_TYPE,
		[PERIOD_TO] = @PERIOD_TO,
		[PERIOD_FROM] = @PERIOD_FROM,
		[VERIFIED_NAME] = @VERIFIED_NAME,
		[RELATION_CODE] = @RELATION_CODE,
		[RELATION_REFERENCE_NO] = @RELATION_REFERENCE_NO,
		[RELATION_NAME] = @RELATION_NAME,
		[CELL_VERIFY_DATE] = @CELL_VERIFY_DATE,
		[EMAIL_VERIFY_DATE] = @EMAIL_VERIFY_DATE,
		[IS_CELL_NO_VERIFIED] = @IS_CELL_NO_VERIFIED,
		[IS_EMAIL_VARIFIED] = @IS_EMAIL_VARIFIED,
		[REGISTERED_ON] = @REGISTERED_ON,
		[SENT_TO_REGSYS] = @SENT_TO_REGSYS,
		[SENT_ON] = @SENT_ON,
		[SENT_REMARKS] = @SENT_REMARKS,
		[SMS_GATEWAY] = @SMS_GATEWAY,
		[INFORM_REGSYS] = @INFORM_REGSYS,
		[INFORM_REGSYS_DATE] = @INFORM_REGSYS_DATE,
		[REGSYS_PIN] = @REGSYS_PIN,
		[REGSYS_PWD] = @REGSYS_PWD,
		[SPECIAL_PERSON] = @SPECIAL_PERSON,
		[STRN_UNIT_CODE] = @STRN_UNIT_CODE,
		[INFORM_REGSYS_REMARKS] = @INFORM_REGSYS_REMARKS,
		[FORMATION_CODE] = @FORMATION_CODE,
		[DEPT_MINISTRY_NAME] = @DEPT_MINISTRY_NAME,
		[IT_STATUS_CODE] = @IT_STATUS_CODE,
		[REMARKS] = @REMARKS,
		[STRN_BKP] = @STRN_BKP,
		[ST_STATUS_CODE] = @ST_STATUS_CODE,
		[WA_STATUS_CODE] = @WA_STATUS_CODE,
		[CREATED_BY_REGNO] = @CREATED_BY_REGNO,
		[CREATED_BY_POST_CODE] = @CREATED_BY_POST_CODE,
		[Is_Active] = @Is_Active,
		[Profile_Synched_On] = @Profile_Synched_On,
		[Computer_No] = @Computer_No
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_REGISTRATIONDelete]
	@REGISTRATION_NO varchar(25)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_REGISTRATION]
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_2LoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_RESOURCES_2];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_2LoadByPrimaryKey]
	@REGISTRATION_NO varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_RESOURCES_2]
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_2Insert]
	@REGISTRATION_NO varchar(50) OUTPUT,
	@TRANSACTION_ID bigint,
	@REFERENCE_CODE varchar(50),
	@REFERENCE_NO varchar(50),
	@UNIT varchar(70),
	@STREET_CODE varchar(50),
	@STREET_DESC varchar(1000),
	@BLOCK_CODE varchar(50),
	@BLOCK_DESC varchar(70),
	@SECTOR_CODE varchar(50),
	@SECTOR_DESC varchar(70),
	@AREA_CODE varchar(50),
	@AREA_DESC varchar(1000),
	@COUNCIL_CODE varchar(50),
	@COUNCIL_DESC varchar(70),
	@CITY_CODE varchar(50),
	@CITY_DESC varchar(70),
	@STATE_PROVINCE_CODE varchar(50),
	@STATE_PROVINCE_DESC varchar(70),
	@COUNTRY_CODE varchar(50),
	@COUNTRY_DESC varchar(70),
	@ADDRESS varchar(1000),
	@START_DATE varchar(50),
	@END_DATE varchar(50),
	@MEASUREMENT_CODE varchar(70),
	@DISTRICT_CODE varchar(50),
	@DISTRICT_DESC varchar(70),
	@TEHSIL_CODE varchar(50),
	@TEHSIL_DESC varchar(70),
	@DIVISION_CODE varchar(50),
	@DIVISION_DESC varchar(70),
	@NAME varchar(50),
	@AL_FORM_CODE varchar(50),
	@LAND_AREA varchar(50),
	@BUILDING_AREA varchar(50),
	@OWNER_CNIC varchar(50),
	@OWNER_NAME varchar(150),
	@IS_REGISTERED varchar(50),
	@POSTAL_CODE varchar(50),
	@OTHER_INFO varchar(4000),
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_REGISTRATION_NO varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- a new local row without a number gets the next one (as proc_IT_RESOURCES_2_GetNewID gives)
	IF @REGISTRATION_NO IS NULL
	BEGIN
		SELECT @REGISTRATION_NO = CAST(ISNULL(MAX(CAST([REGISTRATION_NO] AS bigint)), 0) + 1 AS varchar(50)) FROM [dbo].[IT_RESOURCES_2];
	END
	INSERT INTO [dbo].[IT_RESOURCES_2] (
		[REGISTRATION_NO],
		[TRANSACTION_ID],
		[REFERENCE_CODE],
		[REFERENCE_NO],
		[UNIT],
		[STREET_CODE],
		[STREET_DESC],
		[BLOCK_CODE],
		[BLOCK_DESC],
		[SECTOR_CODE],
		[SECTOR_DESC],
		[AREA_CODE],
		[AREA_DESC],
		[COUNCIL_CODE],
		[COUNCIL_DESC],
		[CITY_CODE],
		[CITY_DESC],
		[STATE_PROVINCE_CODE],
		[STATE_PROVINCE_DESC],
		[COUNTRY_CODE],
		[COUNTRY_DESC],
		[ADDRESS],
		[START_DATE],
		[END_DATE],
		[MEASUREMENT_CODE],
		[DISTRICT_CODE],
		[DISTRICT_DESC],
		[TEHSIL_CODE],
		[TEHSIL_DESC],
		[DIVISION_CODE],
		[DIVISION_DESC],
		[NAME],
		[AL_FORM_CODE],
		[LAND_AREA],
		[BUILDING_AREA],
		[OWNER_CNIC],
		[OWNER_NAME],
		[IS_REGISTERED],
		[POSTAL_CODE],
		[OTHER_INFO],
		[SRV_TRANSACTION_ID],
		[SRV_REGISTRATION_NO],
		[SRV_STATUS],
		[LAST_UPDATED]
	)
	VALUES (
		@REGISTRATION_NO,
		@TRANSACTION_ID,
		@REFERENCE_CODE,
		@REFERENCE_NO,
		@UNIT,
		@STREET_CODE,
		@STREET_DESC,
		@BLOCK_CODE,
		@BLOCK_DESC,
		@SECTOR_CODE,
		@SECTOR_DESC,
		@AREA_CODE,
		@AREA_DESC,
		@COUNCIL_CODE,
		@COUNCIL_DESC,
		@CITY_CODE,
		@CITY_DESC,
		@STATE_PROVINCE_CODE,
		@STATE_PROVINCE_DESC,
		@COUNTRY_CODE,
		@COUNTRY_DESC,
		@ADDRESS,
		@START_DATE,
		@END_DATE,
		@MEASUREMENT_CODE,
		@DISTRICT_CODE,
		@DISTRICT_DESC,
		@TEHSIL_CODE,
		@TEHSIL_DESC,
		@DIVISION_CODE,
		@DIVISION_DESC,
		@NAME,
		@AL_FORM_CODE,
		@LAND_AREA,
		@BUILDING_AREA,
		@OWNER_CNIC,
		@OWNER_NAME,
		@IS_REGISTERED,
		@POSTAL_CODE,
		@OTHER_INFO,
		@SRV_TRANSACTION_ID,
		@SRV_REGISTRATION_NO,
		@SRV_STATUS,
		@LAST_UPDATED
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_2Update]
	@REGISTRATION_NO varchar(50) OUTPUT,
	@TRANSACTION_ID bigint,
	@REFERENCE_CODE varchar(50),
	@REFERENCE_NO varchar(50),
	@UNIT varchar(70),
	@STREET_CODE varchar(50),
	@STREET_DESC varchar(1000),
	@BLOCK_CODE varchar(50),
	@BLOCK_DESC varchar(70),
	@SECTOR_CODE varchar(50),
	@SECTOR_DESC varchar(70),
	@AREA_CODE varchar(50),
	@AREA_DESC varchar(1000),
	@COUNCIL_CODE varchar(50),
	@COUNCIL_DESC varchar(70),
	@CITY_CODE varchar(50),
	@CITY_DESC varchar(70),
	@STATE_PROVINCE_CODE varchar(50),
	@STATE_PROVINCE_DESC varchar(70),
	@COUNTRY_CODE varchar(50),
	@COUNTRY_DESC varchar(70),
	@ADDRESS varchar(1000),
	@START_DATE varchar(50),
	@END_DATE varchar(50),
	@MEASUREMENT_CODE varchar(70),
	@DISTRICT_CODE varchar(50),
	@DISTRICT_DESC varchar(70),
	@TEHSIL_CODE varchar(50),
	@TEHSIL_DESC varchar(70),
	@DIVISION_CODE varchar(50),
	@DIVISION_DESC varchar(70),
	@NAME varchar(50),
	@AL_FORM_CODE varchar(50),
	@LAND_AREA varchar(50),
	@BUILDING_AREA varchar(50),
	@OWNER_CNIC varchar(50),
	@OWNER_NAME varchar(150),
	@IS_REGISTERED varchar(50),
	@POSTAL_CODE varchar(50),
	@OTHER_INFO varchar(4000),
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_REGISTRATION_NO varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_RESOURCES_2]
	SET
		[TRANSACTION_ID] = @TRANSACTION_ID,
		[REFERENCE_CODE] = @REFERENCE_CODE,
		[REFERENCE_NO] = @REFERENCE_NO,
		[UNIT] = @UNIT,
		[STREET_CODE] = @STREET_CODE,
		[STREET_DESC] = @STREET_DESC,
		[BLOCK_CODE] = @BLOCK_CODE,
		[BLOCK_DESC] = @BLOCK_DESC,
		[SECTOR_CODE] = @SECTOR_CODE,
		[SECTOR_DESC] = @SECTOR_DESC,
		[AREA_CODE] = @AREA_CODE,
		[AREA_DESC] = @AREA_DESC,
		[COUNCIL_CODE] = @COUNCIL_CODE,
		[COUNCIL_DESC] = @COUNCIL_DESC,
		[CITY_CODE] = @CITY_CODE,
		[CITY_DESC] = @CITY_DESC,
		[STATE_PROVINCE_CODE] = @STATE_PROVINCE_CODE,
		[STATE_PROVINCE_DESC] = @STATE_PROVINCE_DESC,
		[COUNTRY_CODE] = @COUNTRY_CODE,
		[COUNTRY_DESC] = @COUNTRY_DESC,
		[ADDRESS] = @ADDRESS,
		[START_DATE] = @START_DATE,
		[END_DATE] = @END_DATE,
		[MEASUREMENT_CODE] = @MEASUREMENT_CODE,
		[DISTRICT_CODE] = @DISTRICT_CODE,
		[DISTRICT_DESC] = @DISTRICT_DESC,
		[TEHSIL_CODE] = @TEHSIL_CODE,
		[TEHSIL_DESC] = @TEHSIL_DESC,
		[DIVISION_CODE] = @DIVISION_CODE,
		[DIVISION_DESC] = @DIVISION_DESC,
		[NAME] = @NAME,
		[AL_FORM_CODE] = @AL_FORM_CODE,
		[LAND_AREA] = @LAND_AREA,
		[BUILDING_AREA] = @BUILDING_AREA,
		[OWNER_CNIC] = @OWNER_CNIC,
		[OWNER_NAME] = @OWNER_NAME,
		[IS_REGISTERED] = @IS_REGISTERED,
		[POSTAL_CODE] = @POSTAL_CODE,
		[OTHER_INFO] = @OTHER_INFO,
		[SRV_TRANSACTION_ID] = @SRV_TRANSACTION_ID,
		[SRV_REGISTRATION_NO] = @SRV_REGISTRATION_NO,
		[SRV_STATUS] = @SRV_STATUS,
		[LAST_UPDATED] = @LAST_UPDATED
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_2Delete]
	@REGISTRATION_NO varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_RESOURCES_2]
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_3LoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_RESOURCES_3];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_3LoadByPrimaryKey]
	@REGISTRATION_NO varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_RESOURCES_3]
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_3Insert]
	@REGISTRATION_NO varchar(50) OUTPUT,
	@TRANSACTION_ID bigint,
	@REFERENCE_CODE varchar(50),
	@REFERENCE_NO varchar(50),
	@NAME varchar(255),
	@COMPANY varchar(50),
	@MODEL varchar(50),
	@CAPACITY varchar(50),
	@QUANTITY varchar(50),
	@MACHINE_NO varchar(50),
	@CHASSIS_NO varchar(50),
	@MEASUREMENT_CODE varchar(50),
	@ACCOUNTING_SYSTEM_CODE varchar(50),
	@ACCOUNTING_METHOD_CODE varchar(50),
	@ACCOUNTING_PERIOD_FROM varchar(50),
	@ACCOUNTING_PERIOD_TO varchar(50),
	@START_DATE varchar(50),
	@END_DATE varchar(50),
	@AL_FORM_CODE varchar(50),
	@REGISTRATION_NO_R2 varchar(50),
	@IBAN varchar(50),
	@COUNTRY varchar(50),
	@INSTITUTION varchar(1000),
	@OTHER_INFO varchar(4000),
	@COUNTRY_CODE int,
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_REGISTRATION_NO varchar(50),
	@SRV_REGISTRATION_NO_R2 varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- a new local row without a number gets the next one (as proc_IT_RESOURCES_3_GetNewID gives)
	IF @REGISTRATION_NO IS NULL
	BEGIN
		SELECT @REGISTRATION_NO = CAST(ISNULL(MAX(CAST([REGISTRATION_NO] AS bigint)), 0) + 1 AS varchar(50)) FROM [dbo].[IT_RESOURCES_3];
	END
	INSERT INTO [dbo].[IT_RESOURCES_3] (
		[REGISTRATION_NO],
		[TRANSACTION_ID],
		[REFERENCE_CODE],
		[REFERENCE_NO],
		[NAME],
		[COMPANY],
		[MODEL],
		[CAPACITY],
		[QUANTITY],
		[MACHINE_NO],
		[CHASSIS_NO],
		[MEASUREMENT_CODE],
		[ACCOUNTING_SYSTEM_CODE],
		[ACCOUNTING_METHOD_CODE],
		[ACCOUNTING_PERIOD_FROM],
		[ACCOUNTING_PERIOD_TO],
		[START_DATE],
		[END_DATE],
		[AL_FORM_CODE],
		[REGISTRATION_NO_R2],
		[IBAN],
		[COUNTRY],
		[INSTITUTION],
		[OTHER_INFO],
		[COUNTRY_CODE],
		[SRV_TRANSACTION_ID],
		[SRV_REGISTRATION_NO],
		[SRV_REGISTRATION_NO_R2],
		[SRV_STATUS],
		[LAST_UPDATED]
	)
	VALUES (
		@REGISTRATION_NO,
		@TRANSACTION_ID,
		@REFERENCE_CODE,
		@REFERENCE_NO,
		@NAME,
		@COMPANY,
		@MODEL,
		@CAPACITY,
		@QUANTITY,
		@MACHINE_NO,
		@CHASSIS_NO,
		@MEASUREMENT_CODE,
		@ACCOUNTING_SYSTEM_CODE,
		@ACCOUNTING_METHOD_CODE,
		@ACCOUNTING_PERIOD_FROM,
		@ACCOUNTING_PERIOD_TO,
		@START_DATE,
		@END_DATE,
		@AL_FORM_CODE,
		@REGISTRATION_NO_R2,
		@IBAN,
		@COUNTRY,
		@INSTITUTION,
		@OTHER_INFO,
		@COUNTRY_CODE,
		@SRV_TRANSACTION_ID,
		@SRV_REGISTRATION_NO,
		@SRV_REGISTRATION_NO_R2,
		@SRV_STATUS,
		@LAST_UPDATED
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_3Update]
	@REGISTRATION_NO varchar(50) OUTPUT,
	@TRANSACTION_ID bigint,
	@REFERENCE_CODE varchar(50),
	@REFERENCE_NO varchar(50),
	@NAME varchar(255),
	@COMPANY varchar(50),
	@MODEL varchar(50),
	@CAPACITY varchar(50),
	@QUANTITY varchar(50),
	@MACHINE_NO varchar(50),
	@CHASSIS_NO varchar(50),
	@MEASUREMENT_CODE varchar(50),
	@ACCOUNTING_SYSTEM_CODE varchar(50),
	@ACCOUNTING_METHOD_CODE varchar(50),
	@ACCOUNTING_PERIOD_FROM varchar(50),
	@ACCOUNTING_PERIOD_TO varchar(50),
	@START_DATE varchar(50),
	@END_DATE varchar(50),
	@AL_FORM_CODE varchar(50),
	@REGISTRATION_NO_R2 varchar(50),
	@IBAN varchar(50),
	@COUNTRY varchar(50),
	@INSTITUTION varchar(1000),
	@OTHER_INFO varchar(4000),
	@COUNTRY_CODE int,
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_REGISTRATION_NO varchar(50),
	@SRV_REGISTRATION_NO_R2 varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_RESOURCES_3]
	SET
		[TRANSACTION_ID] = @TRANSACTION_ID,
		[REFERENCE_CODE] = @REFERENCE_CODE,
		[REFERENCE_NO] = @REFERENCE_NO,
		[NAME] = @NAME,
		[COMPANY] = @COMPANY,
		[MODEL] = @MODEL,
		[CAPACITY] = @CAPACITY,
		[QUANTITY] = @QUANTITY,
		[MACHINE_NO] = @MACHINE_NO,
		[CHASSIS_NO] = @CHASSIS_NO,
		[MEASUREMENT_CODE] = @MEASUREMENT_CODE,
		[ACCOUNTING_SYSTEM_CODE] = @ACCOUNTING_SYSTEM_CODE,
		[ACCOUNTING_METHOD_CODE] = @ACCOUNTING_METHOD_CODE,
		[ACCOUNTING_PERIOD_FROM] = @ACCOUNTING_PERIOD_FROM,
		[ACCOUNTING_PERIOD_TO] = @ACCOUNTING_PERIOD_TO,
		[START_DATE] = @START_DATE,
		[END_DATE] = @END_DATE,
		[AL_FORM_CODE] = @AL_FORM_CODE,
		[REGISTRATION_NO_R2] = @REGISTRATION_NO_R2,
		[IBAN] = @IBAN,
		[COUNTRY] = @COUNTRY,
		[INSTITUTION] = @INSTITUTION,
		[OTHER_INFO] = @OTHER_INFO,
		[COUNTRY_CODE] = @COUNTRY_CODE,
		[SRV_TRANSACTION_ID] = @SRV_TRANSACTION_ID,
		[SRV_REGISTRATION_NO] = @SRV_REGISTRATION_NO,
		[SRV_REGISTRATION_NO_R2] = @SRV_REGISTRATION_NO_R2,
		[SRV_STATUS] = @SRV_STATUS,
		[LAST_UPDATED] = @LAST_UPDATED
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_3Delete]
	@REGISTRATION_NO varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_RESOURCES_3]
	WHERE [REGISTRATION_NO] = @REGISTRATION_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_CATEGORIESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_CATEGORIES];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_CATEGORIESLoadByPrimaryKey]
	@CATEGORY_CODE varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_CATEGORIES]
	WHERE [CATEGORY_CODE] = @CATEGORY_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_CATEGORIESInsert]
	@TYPE_CODE varchar(50),
	@CATEGORY_CODE varchar(50) OUTPUT,
	@CATEGORY_DESC varchar(150),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_SA_AL_CATEGORIES] (
		[TYPE_CODE],
		[CATEGORY_CODE],
		[CATEGORY_DESC],
		[Last_Updated]
	)
	VALUES (
		@TYPE_CODE,
		@CATEGORY_CODE,
		@CATEGORY_DESC,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_CATEGORIESUpdate]
	@TYPE_CODE varchar(50),
	@CATEGORY_CODE varchar(50) OUTPUT,
	@CATEGORY_DESC varchar(150),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_AL_CATEGORIES]
	SET
		[TYPE_CODE] = @TYPE_CODE,
		[CATEGORY_DESC] = @CATEGORY_DESC,
		[Last_Updated] = @Last_Updated
	WHERE [CATEGORY_CODE] = @CATEGORY_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_CATEGORIESDelete]
	@CATEGORY_CODE varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_AL_CATEGORIES]
	WHERE [CATEGORY_CODE] = @CATEGORY_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_FORMS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMSLoadByPrimaryKey]
	@AL_FORM_CODE varchar(250)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_FORMS]
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMSInsert]
	@AL_FORM_CODE varchar(250) OUTPUT,
	@AL_FORM_DESC varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_SA_AL_FORMS] (
		[AL_FORM_CODE],
		[AL_FORM_DESC],
		[Last_Updated]
	)
	VALUES (
		@AL_FORM_CODE,
		@AL_FORM_DESC,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMSUpdate]
	@AL_FORM_CODE varchar(250) OUTPUT,
	@AL_FORM_DESC varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_AL_FORMS]
	SET
		[AL_FORM_DESC] = @AL_FORM_DESC,
		[Last_Updated] = @Last_Updated
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMSDelete]
	@AL_FORM_CODE varchar(250)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_AL_FORMS]
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_MEASUREMENTSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_FORMS_MEASUREMENTS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_MEASUREMENTSLoadByPrimaryKey]
	@AL_FORM_CODE bigint,
	@MEASUREMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_FORMS_MEASUREMENTS]
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE AND [MEASUREMENT_CODE] = @MEASUREMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_MEASUREMENTSInsert]
	@AL_FORM_CODE bigint OUTPUT,
	@MEASUREMENT_CODE bigint OUTPUT
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_SA_AL_FORMS_MEASUREMENTS] (
		[AL_FORM_CODE],
		[MEASUREMENT_CODE],
		[Last_Updated]
	)
	VALUES (
		@AL_FORM_CODE,
		@MEASUREMENT_CODE,
		GETDATE()
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_MEASUREMENTSUpdate]
	@AL_FORM_CODE bigint OUTPUT,
	@MEASUREMENT_CODE bigint OUTPUT
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_AL_FORMS_MEASUREMENTS]
	SET
		[Last_Updated] = GETDATE()
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE AND [MEASUREMENT_CODE] = @MEASUREMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_MEASUREMENTSDelete]
	@AL_FORM_CODE bigint,
	@MEASUREMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_AL_FORMS_MEASUREMENTS]
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE AND [MEASUREMENT_CODE] = @MEASUREMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_PROVIDERSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_FORMS_PROVIDERS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_PROVIDERSLoadByPrimaryKey]
	@AL_FORM_CODE bigint,
	@PROVIDER_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_FORMS_PROVIDERS]
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE AND [PROVIDER_CODE] = @PROVIDER_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_PROVIDERSInsert]
	@AL_FORM_CODE bigint OUTPUT,
	@PROVIDER_CODE bigint OUTPUT,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_SA_AL_FORMS_PROVIDERS] (
		[AL_FORM_CODE],
		[PROVIDER_CODE],
		[Last_Updated]
	)
	VALUES (
		@AL_FORM_CODE,
		@PROVIDER_CODE,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_PROVIDERSUpdate]
	@AL_FORM_CODE bigint OUTPUT,
	@PROVIDER_CODE bigint OUTPUT,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_AL_FORMS_PROVIDERS]
	SET
		[Last_Updated] = @Last_Updated
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE AND [PROVIDER_CODE] = @PROVIDER_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_FORMS_PROVIDERSDelete]
	@AL_FORM_CODE bigint,
	@PROVIDER_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_AL_FORMS_PROVIDERS]
	WHERE [AL_FORM_CODE] = @AL_FORM_CODE AND [PROVIDER_CODE] = @PROVIDER_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_TYPES];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPESLoadByPrimaryKey]
	@AL_CATEGORY_CODE varchar(50),
	@TYPE_CODE varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_TYPES]
	WHERE [AL_CATEGORY_CODE] = @AL_CATEGORY_CODE AND [TYPE_CODE] = @TYPE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPESInsert]
	@AL_CATEGORY_CODE varchar(50) OUTPUT,
	@TYPE_CODE varchar(50) OUTPUT,
	@TYPE_DESC varchar(250),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_SA_AL_TYPES] (
		[AL_CATEGORY_CODE],
		[TYPE_CODE],
		[TYPE_DESC],
		[Last_Updated]
	)
	VALUES (
		@AL_CATEGORY_CODE,
		@TYPE_CODE,
		@TYPE_DESC,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPESUpdate]
	@AL_CATEGORY_CODE varchar(50) OUTPUT,
	@TYPE_CODE varchar(50) OUTPUT,
	@TYPE_DESC varchar(250),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_AL_TYPES]
	SET
		[TYPE_DESC] = @TYPE_DESC,
		[Last_Updated] = @Last_Updated
	WHERE [AL_CATEGORY_CODE] = @AL_CATEGORY_CODE AND [TYPE_CODE] = @TYPE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPESDelete]
	@AL_CATEGORY_CODE varchar(50),
	@TYPE_CODE varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_AL_TYPES]
	WHERE [AL_CATEGORY_CODE] = @AL_CATEGORY_CODE AND [TYPE_CODE] = @TYPE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPES_FORMSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_TYPES_FORMS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPES_FORMSLoadByPrimaryKey]
	@AL_TYPE_CODE varchar(50),
	@AL_FORM_CODE varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_AL_TYPES_FORMS]
	WHERE [AL_TYPE_CODE] = @AL_TYPE_CODE AND [AL_FORM_CODE] = @AL_FORM_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPES_FORMSInsert]
	@AL_TYPE_CODE varchar(50) OUTPUT,
	@AL_FORM_CODE varchar(50) OUTPUT,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_SA_AL_TYPES_FORMS] (
		[AL_TYPE_CODE],
		[AL_FORM_CODE],
		[Last_Updated]
	)
	VALUES (
		@AL_TYPE_CODE,
		@AL_FORM_CODE,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPES_FORMSUpdate]
	@AL_TYPE_CODE varchar(50) OUTPUT,
	@AL_FORM_CODE varchar(50) OUTPUT,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_AL_TYPES_FORMS]
	SET
		[Last_Updated] = @Last_Updated
	WHERE [AL_TYPE_CODE] = @AL_TYPE_CODE AND [AL_FORM_CODE] = @AL_FORM_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_AL_TYPES_FORMSDelete]
	@AL_TYPE_CODE varchar(50),
	@AL_FORM_CODE varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_AL_TYPES_FORMS]
	WHERE [AL_TYPE_CODE] = @AL_TYPE_CODE AND [AL_FORM_CODE] = @AL_FORM_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_MEASUREMENTSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_MEASUREMENTS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_MEASUREMENTSLoadByPrimaryKey]
	@MEASUREMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_MEASUREMENTS]
	WHERE [MEASUREMENT_CODE] = @MEASUREMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_MEASUREMENTSInsert]
	@MEASUREMENT_CODE bigint OUTPUT,
	@MEASUREMENT_DESC varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @MEASUREMENT_CODE IS NULL
	BEGIN
		SELECT @MEASUREMENT_CODE = ISNULL(MAX([MEASUREMENT_CODE]), 0) + 1 FROM [dbo].[IT_SA_MEASUREMENTS];
	END
	INSERT INTO [dbo].[IT_SA_MEASUREMENTS] (
		[MEASUREMENT_CODE],
		[MEASUREMENT_DESC],
		[Last_Updated]
	)
	VALUES (
		@MEASUREMENT_CODE,
		@MEASUREMENT_DESC,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_MEASUREMENTSUpdate]
	@MEASUREMENT_CODE bigint OUTPUT,
	@MEASUREMENT_DESC varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_MEASUREMENTS]
	SET
		[MEASUREMENT_DESC] = @MEASUREMENT_DESC,
		[Last_Updated] = @Last_Updated
	WHERE [MEASUREMENT_CODE] = @MEASUREMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_MEASUREMENTSDelete]
	@MEASUREMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_MEASUREMENTS]
	WHERE [MEASUREMENT_CODE] = @MEASUREMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_PROVIDERSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_PROVIDERS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_PROVIDERSLoadByPrimaryKey]
	@PROVIDER_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_SA_PROVIDERS]
	WHERE [PROVIDER_CODE] = @PROVIDER_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_PROVIDERSInsert]
	@PROVIDER_CODE bigint OUTPUT,
	@PROVIDER_DESC varchar(250),
	@PROVIDER_MASK varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @PROVIDER_CODE IS NULL
	BEGIN
		SELECT @PROVIDER_CODE = ISNULL(MAX([PROVIDER_CODE]), 0) + 1 FROM [dbo].[IT_SA_PROVIDERS];
	END
	INSERT INTO [dbo].[IT_SA_PROVIDERS] (
		[PROVIDER_CODE],
		[PROVIDER_DESC],
		[PROVIDER_MASK],
		[Last_Updated]
	)
	VALUES (
		@PROVIDER_CODE,
		@PROVIDER_DESC,
		@PROVIDER_MASK,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_PROVIDERSUpdate]
	@PROVIDER_CODE bigint OUTPUT,
	@PROVIDER_DESC varchar(250),
	@PROVIDER_MASK varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_SA_PROVIDERS]
	SET
		[PROVIDER_DESC] = @PROVIDER_DESC,
		[PROVIDER_MASK] = @PROVIDER_MASK,
		[Last_Updated] = @Last_Updated
	WHERE [PROVIDER_CODE] = @PROVIDER_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_SA_PROVIDERSDelete]
	@PROVIDER_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_SA_PROVIDERS]
	WHERE [PROVIDER_CODE] = @PROVIDER_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_DOCUMENTSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_TASK_DOCUMENTS];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_DOCUMENTSLoadByPrimaryKey]
	@PROCESS_RULE_ID bigint,
	@DOCUMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_TASK_DOCUMENTS]
	WHERE [PROCESS_RULE_ID] = @PROCESS_RULE_ID AND [DOCUMENT_CODE] = @DOCUMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_DOCUMENTSInsert]
	@PROCESS_RULE_ID bigint OUTPUT,
	@DOCUMENT_CODE bigint OUTPUT,
	@SORT_ORDER bigint,
	@PERSON_CODE_CSV varchar(150),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[IT_TASK_DOCUMENTS] (
		[PROCESS_RULE_ID],
		[DOCUMENT_CODE],
		[SORT_ORDER],
		[PERSON_CODE_CSV],
		[Last_Updated]
	)
	VALUES (
		@PROCESS_RULE_ID,
		@DOCUMENT_CODE,
		@SORT_ORDER,
		@PERSON_CODE_CSV,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_DOCUMENTSUpdate]
	@PROCESS_RULE_ID bigint OUTPUT,
	@DOCUMENT_CODE bigint OUTPUT,
	@SORT_ORDER bigint,
	@PERSON_CODE_CSV varchar(150),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_TASK_DOCUMENTS]
	SET
		[SORT_ORDER] = @SORT_ORDER,
		[PERSON_CODE_CSV] = @PERSON_CODE_CSV,
		[Last_Updated] = @Last_Updated
	WHERE [PROCESS_RULE_ID] = @PROCESS_RULE_ID AND [DOCUMENT_CODE] = @DOCUMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_DOCUMENTSDelete]
	@PROCESS_RULE_ID bigint,
	@DOCUMENT_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_TASK_DOCUMENTS]
	WHERE [PROCESS_RULE_ID] = @PROCESS_RULE_ID AND [DOCUMENT_CODE] = @DOCUMENT_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_INTERFACESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_TASK_INTERFACES];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_INTERFACESLoadByPrimaryKey]
	@SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_TASK_INTERFACES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_INTERFACESInsert]
	@INTERFACE_CODE bigint,
	@PROCESS_RULE_ID bigint,
	@SORT_ORDER int,
	@ITEM_CSV varchar(50),
	@PERSON_CODE_CSV varchar(150),
	@SR_NO bigint OUTPUT,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @SR_NO IS NULL
	BEGIN
		SELECT @SR_NO = ISNULL(MAX([SR_NO]), 0) + 1 FROM [dbo].[IT_TASK_INTERFACES];
	END
	INSERT INTO [dbo].[IT_TASK_INTERFACES] (
		[INTERFACE_CODE],
		[PROCESS_RULE_ID],
		[SORT_ORDER],
		[ITEM_CSV],
		[PERSON_CODE_CSV],
		[SR_NO],
		[Last_Updated]
	)
	VALUES (
		@INTERFACE_CODE,
		@PROCESS_RULE_ID,
		@SORT_ORDER,
		@ITEM_CSV,
		@PERSON_CODE_CSV,
		@SR_NO,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_INTERFACESUpdate]
	@INTERFACE_CODE bigint,
	@PROCESS_RULE_ID bigint,
	@SORT_ORDER int,
	@ITEM_CSV varchar(50),
	@PERSON_CODE_CSV varchar(150),
	@SR_NO bigint OUTPUT,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_TASK_INTERFACES]
	SET
		[INTERFACE_CODE] = @INTERFACE_CODE,
		[PROCESS_RULE_ID] = @PROCESS_RULE_ID,
		[SORT_ORDER] = @SORT_ORDER,
		[ITEM_CSV] = @ITEM_CSV,
		[PERSON_CODE_CSV] = @PERSON_CODE_CSV,
		[Last_Updated] = @Last_Updated
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_TASK_INTERFACESDelete]
	@SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_TASK_INTERFACES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_WORKFLOW_RULESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_WORKFLOW_RULES];
END
GO

CREATE PROCEDURE [dbo].[proc_IT_WORKFLOW_RULESLoadByPrimaryKey]
	@SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_IT_WORKFLOW_RULES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_WORKFLOW_RULESInsert]
	@SR_NO bigint OUTPUT,
	@PROCESS_CODE bigint,
	@START_DATE datetime,
	@END_DATE datetime,
	@VALIDATION_RULE_ID bigint,
	@USER_SAVE_CODE int,
	@ACTIVITY_CODE int,
	@TASK_CODE bigint,
	@SYSTEM_SAVE_CODE int,
	@TASK_CATEGORY_CODE bigint,
	@TASK_TYPE_CODE int,
	@PERSON_CODE_CSV varchar(150),
	@PERIOD_CODE_CSV varchar(1000),
	@PERIOD_TYPE_CODE bigint,
	@DUE_DATE_OFFSET varchar(10),
	@DUE_DAYS bigint,
	@PERFORMER_CATEGORY_CODE bigint,
	@COMPLETION_TIME bigint,
	@SR_FUNCTION_CODE varchar(50),
	@SR_LEVEL_CODE varchar(30),
	@SR_RULE_ID bigint,
	@RISK_ID bigint,
	@ENABLE_DOCUMENT_DATE int,
	@ENABLE_DUE_DATE int,
	@ENABLE_VALID_UPTO_DATE int,
	@RECEIVER_POOL varchar(4000),
	@INFO_TEMPLATE_CODE bigint,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @SR_NO IS NULL
	BEGIN
		SELECT @SR_NO = ISNULL(MAX([SR_NO]), 0) + 1 FROM [dbo].[IT_WORKFLOW_RULES];
	END
	INSERT INTO [dbo].[IT_WORKFLOW_RULES] (
		[SR_NO],
		[PROCESS_CODE],
		[START_DATE],
		[END_DATE],
		[VALIDATION_RULE_ID],
		[USER_SAVE_CODE],
		[ACTIVITY_CODE],
		[TASK_CODE],
		[SYSTEM_SAVE_CODE],
		[TASK_CATEGORY_CODE],
		[TASK_TYPE_CODE],
		[PERSON_CODE_CSV],
		[PERIOD_CODE_CSV],
		[PERIOD_TYPE_CODE],
		[DUE_DATE_OFFSET],
		[DUE_DAYS],
		[PERFORMER_CATEGORY_CODE],
		[COMPLETION_TIME],
		[SR_FUNCTION_CODE],
		[SR_LEVEL_CODE],
		[SR_RULE_ID],
		[RISK_ID],
		[ENABLE_DOCUMENT_DATE],
		[ENABLE_DUE_DATE],
		[ENABLE_VALID_UPTO_DATE],
		[RECEIVER_POOL],
		[INFO_TEMPLATE_CODE],
		[Last_Updated]
	)
	VALUES (
		@SR_NO,
		@PROCESS_CODE,
		@START_DATE,
		@END_DATE,
		@VALIDATION_RULE_ID,
		@USER_SAVE_CODE,
		@ACTIVITY_CODE,
		@TASK_CODE,
		@SYSTEM_SAVE_CODE,
		@TASK_CATEGORY_CODE,
		@TASK_TYPE_CODE,
		@PERSON_CODE_CSV,
		@PERIOD_CODE_CSV,
		@PERIOD_TYPE_CODE,
		@DUE_DATE_OFFSET,
		@DUE_DAYS,
		@PERFORMER_CATEGORY_CODE,
		@COMPLETION_TIME,
		@SR_FUNCTION_CODE,
		@SR_LEVEL_CODE,
		@SR_RULE_ID,
		@RISK_ID,
		@ENABLE_DOCUMENT_DATE,
		@ENABLE_DUE_DATE,
		@ENABLE_VALID_UPTO_DATE,
		@RECEIVER_POOL,
		@INFO_TEMPLATE_CODE,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_IT_WORKFLOW_RULESUpdate]
	@SR_NO bigint OUTPUT,
	@PROCESS_CODE bigint,
	@START_DATE datetime,
	@END_DATE datetime,
	@VALIDATION_RULE_ID bigint,
	@USER_SAVE_CODE int,
	@ACTIVITY_CODE int,
	@TASK_CODE bigint,
	@SYSTEM_SAVE_CODE int,
	@TASK_CATEGORY_CODE bigint,
	@TASK_TYPE_CODE int,
	@PERSON_CODE_CSV varchar(150),
	@PERIOD_CODE_CSV varchar(1000),
	@PERIOD_TYPE_CODE bigint,
	@DUE_DATE_OFFSET varchar(10),
	@DUE_DAYS bigint,
	@PERFORMER_CATEGORY_CODE bigint,
	@COMPLETION_TIME bigint,
	@SR_FUNCTION_CODE varchar(50),
	@SR_LEVEL_CODE varchar(30),
	@SR_RULE_ID bigint,
	@RISK_ID bigint,
	@ENABLE_DOCUMENT_DATE int,
	@ENABLE_DUE_DATE int,
	@ENABLE_VALID_UPTO_DATE int,
	@RECEIVER_POOL varchar(4000),
	@INFO_TEMPLATE_CODE bigint,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_WORKFLOW_RULES]
	SET
		[PROCESS_CODE] = @PROCESS_CODE,
		[START_DATE] = @START_DATE,
		[END_DATE] = @END_DATE,
		[VALIDATION_RULE_ID] = @VALIDATION_RULE_ID,
		[USER_SAVE_CODE] = @USER_SAVE_CODE,
		[ACTIVITY_CODE] = @ACTIVITY_CODE,
		[TASK_CODE] = @TASK_CODE,
		[SYSTEM_SAVE_CODE] = @SYSTEM_SAVE_CODE,
		[TASK_CATEGORY_CODE] = @TASK_CATEGORY_CODE,
		[TASK_TYPE_CODE] = @TASK_TYPE_CODE,
		[PERSON_CODE_CSV] = @PERSON_CODE_CSV,
		[PERIOD_CODE_CSV] = @PERIOD_CODE_CSV,
		[PERIOD_TYPE_CODE] = @PERIOD_TYPE_CODE,
		[DUE_DATE_OFFSET] = @DUE_DATE_OFFSET,
		[DUE_DAYS] = @DUE_DAYS,
		[PERFORMER_CATEGORY_CODE] = @PERFORMER_CATEGORY_CODE,
		[COMPLETION_TIME] = @COMPLETION_TIME,
		[SR_FUNCTION_CODE] = @SR_FUNCTION_CODE,
		[SR_LEVEL_CODE] = @SR_LEVEL_CODE,
		[SR_RULE_ID] = @SR_RULE_ID,
		[RISK_ID] = @RISK_ID,
		[ENABLE_DOCUMENT_DATE] = @ENABLE_DOCUMENT_DATE,
		[ENABLE_DUE_DATE] = @ENABLE_DUE_DATE,
		[ENABLE_VALID_UPTO_DATE] = @ENABLE_VALID_UPTO_DATE,
		[RECEIVER_POOL] = @RECEIVER_POOL,
		[INFO_TEMPLATE_CODE] = @INFO_TEMPLATE_CODE,
		[Last_Updated] = @Last_Updated
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_IT_WORKFLOW_RULESDelete]
	@SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_WORKFLOW_RULES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Buyer_TypeLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Buyer_Type_ID],
		t.[Buyer_Type_Desc],
		t.[Active]
	FROM [dbo].[Ref_Buyer_Type] t;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Buyer_TypeLoadByPrimaryKey]
	@Buyer_Type_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Buyer_Type_ID],
		t.[Buyer_Type_Desc],
		t.[Active]
	FROM [dbo].[Ref_Buyer_Type] t
	WHERE (@Buyer_Type_ID IS NULL OR t.[Buyer_Type_ID] = @Buyer_Type_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Buyer_TypeInsert]
	@Buyer_Type_ID int,
	@Buyer_Type_Desc varchar(128),
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Buyer_Type] (
		[Buyer_Type_ID],
		[Buyer_Type_Desc],
		[Active]
	)
	VALUES (
		@Buyer_Type_ID,
		@Buyer_Type_Desc,
		@Active
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Buyer_TypeUpdate]
	@Buyer_Type_ID int,
	@Buyer_Type_Desc varchar(128),
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Buyer_Type]
	SET
		[Buyer_Type_Desc] = @Buyer_Type_Desc,
		[Active] = @Active
	WHERE [Buyer_Type_ID] = @Buyer_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Buyer_TypeDelete]
	@Buyer_Type_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Buyer_Type]
	WHERE [Buyer_Type_ID] = @Buyer_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_CategoryLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Category_ID],
		t.[Category_Desc],
		t.[Active],
		t.[Start_Date],
		t.[End_Date],
		t.[Entry_Date]
	FROM [dbo].[Ref_Category] t;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_CategoryLoadByPrimaryKey]
	@Category_ID tinyint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Category_ID],
		t.[Category_Desc],
		t.[Active],
		t.[Start_Date],
		t.[End_Date],
		t.[Entry_Date]
	FROM [dbo].[Ref_Category] t
	WHERE (@Category_ID IS NULL OR t.[Category_ID] = @Category_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_CategoryInsert]
	@Category_ID tinyint,
	@Category_Desc varchar(50),
	@Active bit,
	@Start_Date datetime,
	@End_Date datetime,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Category] (
		[Category_ID],
		[Category_Desc],
		[Active],
		[Start_Date],
		[End_Date],
		[Entry_Date]
	)
	VALUES (
		@Category_ID,
		@Category_Desc,
		@Active,
		@Start_Date,
		@End_Date,
		@Entry_Date
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_CategoryUpdate]
	@Category_ID tinyint,
	@Category_Desc varchar(50),
	@Active bit,
	@Start_Date datetime,
	@End_Date datetime,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Category]
	SET
		[Category_Desc] = @Category_Desc,
		[Active] = @Active,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date,
		[Entry_Date] = @Entry_Date
	WHERE [Category_ID] = @Category_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_CategoryDelete]
	@Category_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Category]
	WHERE [Category_ID] = @Category_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Category_ControlLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Control_Category_ID],
		t.[Control_Category_Desc],
		t.[Control_Category_Name],
		t.[Category_ID],
		t.[Active],
		c.[Category_Desc]
	FROM [dbo].[Ref_Category_Control] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Category_ControlLoadByPrimaryKey]
	@Control_Category_ID bigint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Control_Category_ID],
		t.[Control_Category_Desc],
		t.[Control_Category_Name],
		t.[Category_ID],
		t.[Active],
		c.[Category_Desc]
	FROM [dbo].[Ref_Category_Control] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
	WHERE (@Control_Category_ID IS NULL OR t.[Control_Category_ID] = @Control_Category_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Category_ControlInsert]
	@Control_Category_ID bigint OUTPUT,
	@Control_Category_Desc varchar(255),
	@Control_Category_Name varchar(150),
	@Category_ID bigint,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Category_Control] (
		[Control_Category_Desc],
		[Control_Category_Name],
		[Category_ID],
		[Active]
	)
	VALUES (
		@Control_Category_Desc,
		@Control_Category_Name,
		@Category_ID,
		@Active
	);
	SET @Control_Category_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Category_ControlUpdate]
	@Control_Category_ID bigint,
	@Control_Category_Desc varchar(255),
	@Control_Category_Name varchar(150),
	@Category_ID bigint,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Category_Control]
	SET
		[Control_Category_Desc] = @Control_Category_Desc,
		[Control_Category_Name] = @Control_Category_Name,
		[Category_ID] = @Category_ID,
		[Active] = @Active
	WHERE [Control_Category_ID] = @Control_Category_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Category_ControlDelete]
	@Control_Category_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Category_Control]
	WHERE [Control_Category_ID] = @Control_Category_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Description_TypeLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Description_Type_ID],
		t.[Description_Type_Desc],
		t.[Description_Type_Code],
		t.[Category_ID],
		t.[Active],
		t.[Entry_Date],
		t.[Start_Date],
		t.[End_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_Description_Type] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Description_TypeLoadByPrimaryKey]
	@Description_Type_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Description_Type_ID],
		t.[Description_Type_Desc],
		t.[Description_Type_Code],
		t.[Category_ID],
		t.[Active],
		t.[Entry_Date],
		t.[Start_Date],
		t.[End_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_Description_Type] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
	WHERE (@Description_Type_ID IS NULL OR t.[Description_Type_ID] = @Description_Type_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Description_TypeInsert]
	@Description_Type_ID int,
	@Description_Type_Desc varchar(256),
	@Description_Type_Code varchar(7),
	@Category_ID int,
	@Active bit,
	@Entry_Date datetime,
	@Start_Date datetime,
	@End_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Description_Type] (
		[Description_Type_ID],
		[Description_Type_Desc],
		[Description_Type_Code],
		[Category_ID],
		[Active],
		[Entry_Date],
		[Start_Date],
		[End_Date]
	)
	VALUES (
		@Description_Type_ID,
		@Description_Type_Desc,
		@Description_Type_Code,
		@Category_ID,
		@Active,
		@Entry_Date,
		@Start_Date,
		@End_Date
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Description_TypeUpdate]
	@Description_Type_ID int,
	@Description_Type_Desc varchar(256),
	@Description_Type_Code varchar(7),
	@Category_ID int,
	@Active bit,
	@Entry_Date datetime,
	@Start_Date datetime,
	@End_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Description_Type]
	SET
		[Description_Type_Desc] = @Description_Type_Desc,
		[Description_Type_Code] = @Description_Type_Code,
		[Category_ID] = @Category_ID,
		[Active] = @Active,
		[Entry_Date] = @Entry_Date,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date
	WHERE [Description_Type_ID] = @Description_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Description_TypeDelete]
	@Description_Type_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Description_Type]
	WHERE [Description_Type_ID] = @Description_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Document_TypeLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Document_Type];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Document_TypeLoadByPrimaryKey]
	@Document_Type_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Document_Type]
	WHERE (@Document_Type_ID IS NULL OR [Document_Type_ID] = @Document_Type_ID)
		AND (@Active IS NULL OR [Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Document_TypeInsert]
	@Document_Type_ID int OUTPUT,
	@Document_Type_Desc varchar(50),
	@Category_ID int,
	@Active bit,
	@Start_Date datetime,
	@End_Date datetime,
	@Entry_Date datetime,
	@Type_Code varchar(10)
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Document_Type] (
		[Document_Type_Desc],
		[Category_ID],
		[Active],
		[Start_Date],
		[End_Date],
		[Entry_Date],
		[Type_Code]
	)
	VALUES (
		@Document_Type_Desc,
		@Category_ID,
		@Active,
		@Start_Date,
		@End_Date,
		@Entry_Date,
		@Type_Code
	);
	SET @Document_Type_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Document_TypeUpdate]
	@Document_Type_ID int OUTPUT,
	@Document_Type_Desc varchar(50),
	@Category_ID int,
	@Active bit,
	@Start_Date datetime,
	@End_Date datetime,
	@Entry_Date datetime,
	@Type_Code varchar(10)
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Document_Type]
	SET
		[Document_Type_Desc] = @Document_Type_Desc,
		[Category_ID] = @Category_ID,
		[Active] = @Active,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date,
		[Entry_Date] = @Entry_Date,
		[Type_Code] = @Type_Code
	WHERE [Document_Type_ID] = @Document_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Document_TypeDelete]
	@Document_Type_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Document_Type]
	WHERE [Document_Type_ID] = @Document_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Enrollment_TypeLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Enrollment_Type];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Enrollment_TypeLoadByPrimaryKey]
	@Enrollment_Type_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Enrollment_Type]
	WHERE [Enrollment_Type_ID] = @Enrollment_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Enrollment_TypeInsert]
	@Enrollment_Type_ID tinyint OUTPUT,
	@Enrollment_Type_Desc varchar(50),
	@Sequence decimal(18, 2),
	@IsActive int
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Enrollment_Type] (
		[Enrollment_Type_Desc],
		[Sequence],
		[IsActive]
	)
	VALUES (
		@Enrollment_Type_Desc,
		@Sequence,
		@IsActive
	);
	SET @Enrollment_Type_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Enrollment_TypeUpdate]
	@Enrollment_Type_ID tinyint OUTPUT,
	@Enrollment_Type_Desc varchar(50),
	@Sequence decimal(18, 2),
	@IsActive int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Enrollment_Type]
	SET
		[Enrollment_Type_Desc] = @Enrollment_Type_Desc,
		[Sequence] = @Sequence,
		[IsActive] = @IsActive
	WHERE [Enrollment_Type_ID] = @Enrollment_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Enrollment_TypeDelete]
	@Enrollment_Type_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Enrollment_Type]
	WHERE [Enrollment_Type_ID] = @Enrollment_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCodeLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[HS_Code],
		t.[HS_Desc],
		t.[PCTCHP],
		t.[PCTSUB],
		t.[PCTCOD],
		t.[UOM]
	FROM [dbo].[Ref_HSCode] t;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCodeLoadByPrimaryKey]
	@HS_Code varchar(8)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[HS_Code],
		t.[HS_Desc],
		t.[PCTCHP],
		t.[PCTSUB],
		t.[PCTCOD],
		t.[UOM]
	FROM [dbo].[Ref_HSCode] t
	WHERE t.[HS_Code] = @HS_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCodeInsert]
	@HS_Code varchar(8),
	@HS_Desc varchar(500),
	@PCTCHP varchar(2),
	@PCTSUB varchar(2),
	@PCTCOD varchar(4),
	@UOM nchar(10)
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_HSCode] (
		[HS_Code],
		[HS_Desc],
		[PCTCHP],
		[PCTSUB],
		[PCTCOD],
		[UOM]
	)
	VALUES (
		@HS_Code,
		@HS_Desc,
		@PCTCHP,
		@PCTSUB,
		@PCTCOD,
		@UOM
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCodeUpdate]
	@HS_Code varchar(8),
	@HS_Desc varchar(500),
	@PCTCHP varchar(2),
	@PCTSUB varchar(2),
	@PCTCOD varchar(4),
	@UOM nchar(10)
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_HSCode]
	SET
		[HS_Desc] = @HS_Desc,
		[PCTCHP] = @PCTCHP,
		[PCTSUB] = @PCTSUB,
		[PCTCOD] = @PCTCOD,
		[UOM] = @UOM
	WHERE [HS_Code] = @HS_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCodeDelete]
	@HS_Code varchar(8)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_HSCode]
	WHERE [HS_Code] = @HS_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCode_ServicesLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[PCTCHP],
		t.[PCTSUB],
		t.[PCTCOD],
		t.[HS_Desc],
		t.[Start_Date],
		t.[End_Date],
		t.[Entry_Date],
		t.[IsActive]
	FROM [dbo].[Ref_HSCode_Services] t;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCode_ServicesLoadByPrimaryKey]
	@PCTCHP varchar(2),
	@PCTSUB varchar(2),
	@PCTCOD varchar(4)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[PCTCHP],
		t.[PCTSUB],
		t.[PCTCOD],
		t.[HS_Desc],
		t.[Start_Date],
		t.[End_Date],
		t.[Entry_Date],
		t.[IsActive]
	FROM [dbo].[Ref_HSCode_Services] t
	WHERE t.[PCTCHP] = @PCTCHP AND t.[PCTSUB] = @PCTSUB AND t.[PCTCOD] = @PCTCOD;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCode_ServicesInsert]
	@PCTCHP varchar(2),
	@PCTSUB varchar(2),
	@PCTCOD varchar(4),
	@HS_Desc varchar(1000),
	@Start_Date datetime,
	@End_Date datetime,
	@Entry_Date datetime,
	@IsActive bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_HSCode_Services] (
		[PCTCHP],
		[PCTSUB],
		[PCTCOD],
		[HS_Desc],
		[Start_Date],
		[End_Date],
		[Entry_Date],
		[IsActive]
	)
	VALUES (
		@PCTCHP,
		@PCTSUB,
		@PCTCOD,
		@HS_Desc,
		@Start_Date,
		@End_Date,
		@Entry_Date,
		@IsActive
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCode_ServicesUpdate]
	@PCTCHP varchar(2),
	@PCTSUB varchar(2),
	@PCTCOD varchar(4),
	@HS_Desc varchar(1000),
	@Start_Date datetime,
	@End_Date datetime,
	@Entry_Date datetime,
	@IsActive bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_HSCode_Services]
	SET
		[HS_Desc] = @HS_Desc,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date,
		[Entry_Date] = @Entry_Date,
		[IsActive] = @IsActive
	WHERE [PCTCHP] = @PCTCHP AND [PCTSUB] = @PCTSUB AND [PCTCOD] = @PCTCOD;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_HSCode_ServicesDelete]
	@PCTCHP varchar(2),
	@PCTSUB varchar(2),
	@PCTCOD varchar(4)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_HSCode_Services]
	WHERE [PCTCHP] = @PCTCHP AND [PCTSUB] = @PCTSUB AND [PCTCOD] = @PCTCOD;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Import_MappingLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Import_Mapping_ID],
		t.[Import_Mapping_Desc],
		t.[Category_ID],
		t.[Source_Desc],
		t.[Internal_Desc],
		t.[Sequence_No],
		t.[Active],
		t.[Start_Date],
		t.[End_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_Import_Mapping] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Import_MappingLoadByPrimaryKey]
	@Import_Mapping_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Import_Mapping_ID],
		t.[Import_Mapping_Desc],
		t.[Category_ID],
		t.[Source_Desc],
		t.[Internal_Desc],
		t.[Sequence_No],
		t.[Active],
		t.[Start_Date],
		t.[End_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_Import_Mapping] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
	WHERE (@Import_Mapping_ID IS NULL OR t.[Import_Mapping_ID] = @Import_Mapping_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Import_MappingInsert]
	@Import_Mapping_ID int,
	@Import_Mapping_Desc varchar(255),
	@Category_ID tinyint,
	@Source_Desc varchar(255),
	@Internal_Desc varchar(255),
	@Sequence_No smallint,
	@Active bit,
	@Start_Date datetime,
	@End_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Import_Mapping] (
		[Import_Mapping_ID],
		[Import_Mapping_Desc],
		[Category_ID],
		[Source_Desc],
		[Internal_Desc],
		[Sequence_No],
		[Active],
		[Start_Date],
		[End_Date]
	)
	VALUES (
		@Import_Mapping_ID,
		@Import_Mapping_Desc,
		@Category_ID,
		@Source_Desc,
		@Internal_Desc,
		@Sequence_No,
		@Active,
		@Start_Date,
		@End_Date
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Import_MappingUpdate]
	@Import_Mapping_ID int,
	@Import_Mapping_Desc varchar(255),
	@Category_ID tinyint,
	@Source_Desc varchar(255),
	@Internal_Desc varchar(255),
	@Sequence_No smallint,
	@Active bit,
	@Start_Date datetime,
	@End_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Import_Mapping]
	SET
		[Import_Mapping_Desc] = @Import_Mapping_Desc,
		[Category_ID] = @Category_ID,
		[Source_Desc] = @Source_Desc,
		[Internal_Desc] = @Internal_Desc,
		[Sequence_No] = @Sequence_No,
		[Active] = @Active,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date
	WHERE [Import_Mapping_ID] = @Import_Mapping_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Import_MappingDelete]
	@Import_Mapping_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Import_Mapping]
	WHERE [Import_Mapping_ID] = @Import_Mapping_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_InterfaceLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Interface];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_InterfaceLoadByPrimaryKey]
	@Interface_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Interface]
	WHERE [Interface_ID] = @Interface_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_InterfaceInsert]
	@Interface_ID int OUTPUT,
	@Interface_Desc varchar(255),
	@Active bit,
	@Module_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @Interface_ID IS NULL
	BEGIN
		SELECT @Interface_ID = ISNULL(MAX([Interface_ID]), 0) + 1 FROM [dbo].[Ref_Interface];
	END
	INSERT INTO [dbo].[Ref_Interface] (
		[Interface_ID],
		[Interface_Desc],
		[Active],
		[Module_ID],
		[Last_Updated]
	)
	VALUES (
		@Interface_ID,
		@Interface_Desc,
		@Active,
		@Module_ID,
		GETDATE()
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_InterfaceUpdate]
	@Interface_ID int OUTPUT,
	@Interface_Desc varchar(255),
	@Active bit,
	@Module_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Interface]
	SET
		[Interface_Desc] = @Interface_Desc,
		[Active] = @Active,
		[Module_ID] = @Module_ID,
		[Last_Updated] = GETDATE()
	WHERE [Interface_ID] = @Interface_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_InterfaceDelete]
	@Interface_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Interface]
	WHERE [Interface_ID] = @Interface_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_CategoryLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_ITAmount_Category];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_CategoryLoadByPrimaryKey]
	@ITAmount_Category_Code bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_ITAmount_Category]
	WHERE [ITAmount_Category_Code] = @ITAmount_Category_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_CategoryInsert]
	@ITAmount_Category_Code bigint OUTPUT,
	@ITAmount_Category_Desc varchar(150),
	@SORT_ORDER smallint,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @ITAmount_Category_Code IS NULL
	BEGIN
		SELECT @ITAmount_Category_Code = ISNULL(MAX([ITAmount_Category_Code]), 0) + 1 FROM [dbo].[Ref_ITAmount_Category];
	END
	INSERT INTO [dbo].[Ref_ITAmount_Category] (
		[ITAmount_Category_Code],
		[ITAmount_Category_Desc],
		[SORT_ORDER],
		[Last_Updated]
	)
	VALUES (
		@ITAmount_Category_Code,
		@ITAmount_Category_Desc,
		@SORT_ORDER,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_CategoryUpdate]
	@ITAmount_Category_Code bigint OUTPUT,
	@ITAmount_Category_Desc varchar(150),
	@SORT_ORDER smallint,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_ITAmount_Category]
	SET
		[ITAmount_Category_Desc] = @ITAmount_Category_Desc,
		[SORT_ORDER] = @SORT_ORDER,
		[Last_Updated] = @Last_Updated
	WHERE [ITAmount_Category_Code] = @ITAmount_Category_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_CategoryDelete]
	@ITAmount_Category_Code bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_ITAmount_Category]
	WHERE [ITAmount_Category_Code] = @ITAmount_Category_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_TypeLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_ITAmount_Type];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_TypeLoadByPrimaryKey]
	@ITAmount_Type_Code bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_ITAmount_Type]
	WHERE [ITAmount_Type_Code] = @ITAmount_Type_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_TypeInsert]
	@ITAmount_Type_Code bigint OUTPUT,
	@ITAmount_Type_Desc varchar(70),
	@GRID_REFERENCE varchar(20),
	@CONTROL_CAPTION varchar(70),
	@Rule_ID int,
	@ITAmount_Category_Code bigint,
	@COLUMNS_HEADINGS varchar(500),
	@QUERY varchar(4000),
	@SORT_ORDER int,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @ITAmount_Type_Code IS NULL
	BEGIN
		SELECT @ITAmount_Type_Code = ISNULL(MAX([ITAmount_Type_Code]), 0) + 1 FROM [dbo].[Ref_ITAmount_Type];
	END
	INSERT INTO [dbo].[Ref_ITAmount_Type] (
		[ITAmount_Type_Code],
		[ITAmount_Type_Desc],
		[GRID_REFERENCE],
		[CONTROL_CAPTION],
		[Rule_ID],
		[ITAmount_Category_Code],
		[COLUMNS_HEADINGS],
		[QUERY],
		[SORT_ORDER],
		[Last_Updated]
	)
	VALUES (
		@ITAmount_Type_Code,
		@ITAmount_Type_Desc,
		@GRID_REFERENCE,
		@CONTROL_CAPTION,
		@Rule_ID,
		@ITAmount_Category_Code,
		@COLUMNS_HEADINGS,
		@QUERY,
		@SORT_ORDER,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_TypeUpdate]
	@ITAmount_Type_Code bigint OUTPUT,
	@ITAmount_Type_Desc varchar(70),
	@GRID_REFERENCE varchar(20),
	@CONTROL_CAPTION varchar(70),
	@Rule_ID int,
	@ITAmount_Category_Code bigint,
	@COLUMNS_HEADINGS varchar(500),
	@QUERY varchar(4000),
	@SORT_ORDER int,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_ITAmount_Type]
	SET
		[ITAmount_Type_Desc] = @ITAmount_Type_Desc,
		[GRID_REFERENCE] = @GRID_REFERENCE,
		[CONTROL_CAPTION] = @CONTROL_CAPTION,
		[Rule_ID] = @Rule_ID,
		[ITAmount_Category_Code] = @ITAmount_Category_Code,
		[COLUMNS_HEADINGS] = @COLUMNS_HEADINGS,
		[QUERY] = @QUERY,
		[SORT_ORDER] = @SORT_ORDER,
		[Last_Updated] = @Last_Updated
	WHERE [ITAmount_Type_Code] = @ITAmount_Type_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ITAmount_TypeDelete]
	@ITAmount_Type_Code bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_ITAmount_Type]
	WHERE [ITAmount_Type_Code] = @ITAmount_Type_Code;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ModuleLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Module];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ModuleLoadByPrimaryKey]
	@Module_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Module]
	WHERE [Module_ID] = @Module_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ModuleInsert]
	@Module_ID tinyint OUTPUT,
	@Module_Desc varchar(150),
	@Active bit,
	@Remarks nvarchar(250)
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @Module_ID IS NULL
	BEGIN
		SELECT @Module_ID = ISNULL(MAX([Module_ID]), 0) + 1 FROM [dbo].[Ref_Module];
	END
	INSERT INTO [dbo].[Ref_Module] (
		[Module_ID],
		[Module_Desc],
		[Active],
		[Remarks],
		[Last_Updated]
	)
	VALUES (
		@Module_ID,
		@Module_Desc,
		@Active,
		@Remarks,
		GETDATE()
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ModuleUpdate]
	@Module_ID tinyint OUTPUT,
	@Module_Desc varchar(150),
	@Active bit,
	@Remarks nvarchar(250)
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Module]
	SET
		[Module_Desc] = @Module_Desc,
		[Active] = @Active,
		[Remarks] = @Remarks,
		[Last_Updated] = GETDATE()
	WHERE [Module_ID] = @Module_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ModuleDelete]
	@Module_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Module]
	WHERE [Module_ID] = @Module_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ProvinceLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Province_ID],
		t.[Province_Desc],
		t.[Country_Ref],
		t.[Active],
		t.[SortOrder]
	FROM [dbo].[Ref_Province] t;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ProvinceLoadByPrimaryKey]
	@Province_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Province_ID],
		t.[Province_Desc],
		t.[Country_Ref],
		t.[Active],
		t.[SortOrder]
	FROM [dbo].[Ref_Province] t
	WHERE (@Province_ID IS NULL OR t.[Province_ID] = @Province_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ProvinceInsert]
	@Province_ID int,
	@Province_Desc varchar(256),
	@Country_Ref smallint,
	@Active bit,
	@SortOrder int
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Province] (
		[Province_ID],
		[Province_Desc],
		[Country_Ref],
		[Active],
		[SortOrder]
	)
	VALUES (
		@Province_ID,
		@Province_Desc,
		@Country_Ref,
		@Active,
		@SortOrder
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ProvinceUpdate]
	@Province_ID int,
	@Province_Desc varchar(256),
	@Country_Ref smallint,
	@Active bit,
	@SortOrder int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Province]
	SET
		[Province_Desc] = @Province_Desc,
		[Country_Ref] = @Country_Ref,
		[Active] = @Active,
		[SortOrder] = @SortOrder
	WHERE [Province_ID] = @Province_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_ProvinceDelete]
	@Province_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Province]
	WHERE [Province_ID] = @Province_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RateLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Rate_ID],
		t.[Rate_Desc],
		t.[Rate_Value],
		t.[Category_ID],
		t.[Start_Date],
		t.[Tax_Year],
		t.[End_Date],
		t.[Active],
		t.[Entry_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_Rate] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RateLoadByPrimaryKey]
	@Rate_ID bigint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Rate_ID],
		t.[Rate_Desc],
		t.[Rate_Value],
		t.[Category_ID],
		t.[Start_Date],
		t.[Tax_Year],
		t.[End_Date],
		t.[Active],
		t.[Entry_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_Rate] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
	WHERE (@Rate_ID IS NULL OR t.[Rate_ID] = @Rate_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RateInsert]
	@Rate_ID bigint,
	@Rate_Desc varchar(128),
	@Rate_Value money,
	@Category_ID int,
	@Start_Date datetime,
	@Tax_Year int,
	@End_Date datetime,
	@Active bit,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Rate] (
		[Rate_ID],
		[Rate_Desc],
		[Rate_Value],
		[Category_ID],
		[Start_Date],
		[Tax_Year],
		[End_Date],
		[Active],
		[Entry_Date]
	)
	VALUES (
		@Rate_ID,
		@Rate_Desc,
		@Rate_Value,
		@Category_ID,
		@Start_Date,
		@Tax_Year,
		@End_Date,
		@Active,
		@Entry_Date
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RateUpdate]
	@Rate_ID bigint,
	@Rate_Desc varchar(128),
	@Rate_Value money,
	@Category_ID int,
	@Start_Date datetime,
	@Tax_Year int,
	@End_Date datetime,
	@Active bit,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Rate]
	SET
		[Rate_Desc] = @Rate_Desc,
		[Rate_Value] = @Rate_Value,
		[Category_ID] = @Category_ID,
		[Start_Date] = @Start_Date,
		[Tax_Year] = @Tax_Year,
		[End_Date] = @End_Date,
		[Active] = @Active,
		[Entry_Date] = @Entry_Date
	WHERE [Rate_ID] = @Rate_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RateDelete]
	@Rate_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Rate]
	WHERE [Rate_ID] = @Rate_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RoleLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Role];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RoleLoadByPrimaryKey]
	@Role_ID smallint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Role]
	WHERE (@Role_ID IS NULL OR [Role_ID] = @Role_ID)
		AND (@Active IS NULL OR [Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RoleInsert]
	@Role_ID smallint OUTPUT,
	@Role_Desc varchar(255),
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Role] (
		[Role_Desc],
		[Active]
	)
	VALUES (
		@Role_Desc,
		@Active
	);
	SET @Role_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RoleUpdate]
	@Role_ID smallint OUTPUT,
	@Role_Desc varchar(255),
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Role]
	SET
		[Role_Desc] = @Role_Desc,
		[Active] = @Active
	WHERE [Role_ID] = @Role_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_RoleDelete]
	@Role_ID smallint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Role]
	WHERE [Role_ID] = @Role_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_PERIOD_YEARSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_SA_PERIOD_YEARS];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_PERIOD_YEARSLoadByPrimaryKey]
	@TAX_YEAR smallint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_SA_PERIOD_YEARS]
	WHERE [TAX_YEAR] = @TAX_YEAR;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_PERIOD_YEARSInsert]
	@TAX_YEAR smallint OUTPUT,
	@PERIOD_FROM_DATE datetime,
	@PERIOD_TO_DATE datetime,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @TAX_YEAR IS NULL
	BEGIN
		SELECT @TAX_YEAR = ISNULL(MAX([TAX_YEAR]), 0) + 1 FROM [dbo].[Ref_SA_PERIOD_YEARS];
	END
	INSERT INTO [dbo].[Ref_SA_PERIOD_YEARS] (
		[TAX_YEAR],
		[PERIOD_FROM_DATE],
		[PERIOD_TO_DATE],
		[Last_Updated]
	)
	VALUES (
		@TAX_YEAR,
		@PERIOD_FROM_DATE,
		@PERIOD_TO_DATE,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_PERIOD_YEARSUpdate]
	@TAX_YEAR smallint OUTPUT,
	@PERIOD_FROM_DATE datetime,
	@PERIOD_TO_DATE datetime,
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_SA_PERIOD_YEARS]
	SET
		[PERIOD_FROM_DATE] = @PERIOD_FROM_DATE,
		[PERIOD_TO_DATE] = @PERIOD_TO_DATE,
		[Last_Updated] = @Last_Updated
	WHERE [TAX_YEAR] = @TAX_YEAR;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_PERIOD_YEARSDelete]
	@TAX_YEAR smallint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_SA_PERIOD_YEARS]
	WHERE [TAX_YEAR] = @TAX_YEAR;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_TASKSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_SA_TASKS];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_TASKSLoadByPrimaryKey]
	@SA_TASK_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_SA_TASKS]
	WHERE [SA_TASK_CODE] = @SA_TASK_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_TASKSInsert]
	@SA_TASK_CODE bigint OUTPUT,
	@SA_TASK_DESC varchar(250),
	@ACTIVITY_CODE smallint,
	@TAX_CODE smallint,
	@MENU_DESC varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @SA_TASK_CODE IS NULL
	BEGIN
		SELECT @SA_TASK_CODE = ISNULL(MAX([SA_TASK_CODE]), 0) + 1 FROM [dbo].[Ref_SA_TASKS];
	END
	INSERT INTO [dbo].[Ref_SA_TASKS] (
		[SA_TASK_CODE],
		[SA_TASK_DESC],
		[ACTIVITY_CODE],
		[TAX_CODE],
		[MENU_DESC],
		[Last_Updated]
	)
	VALUES (
		@SA_TASK_CODE,
		@SA_TASK_DESC,
		@ACTIVITY_CODE,
		@TAX_CODE,
		@MENU_DESC,
		@Last_Updated
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_TASKSUpdate]
	@SA_TASK_CODE bigint OUTPUT,
	@SA_TASK_DESC varchar(250),
	@ACTIVITY_CODE smallint,
	@TAX_CODE smallint,
	@MENU_DESC varchar(50),
	@Last_Updated datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_SA_TASKS]
	SET
		[SA_TASK_DESC] = @SA_TASK_DESC,
		[ACTIVITY_CODE] = @ACTIVITY_CODE,
		[TAX_CODE] = @TAX_CODE,
		[MENU_DESC] = @MENU_DESC,
		[Last_Updated] = @Last_Updated
	WHERE [SA_TASK_CODE] = @SA_TASK_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SA_TASKSDelete]
	@SA_TASK_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_SA_TASKS]
	WHERE [SA_TASK_CODE] = @SA_TASK_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_SRO_GetData];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROLoadByPrimaryKey]
	@SRO_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_SRO_GetData]
	WHERE (@SRO_ID IS NULL OR [SRO_ID] = @SRO_ID)
		AND (@Active IS NULL OR [Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROInsert]
	@SRO_ID int,
	@SRO_Desc varchar(100),
	@Rate_ID int,
	@Active bit,
	@Entry_Date datetime,
	@START_DATE datetime,
	@End_DATE datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_SRO] (
		[SRO_ID],
		[SRO_Desc],
		[Rate_ID],
		[Active],
		[Entry_Date],
		[START_DATE],
		[End_DATE]
	)
	VALUES (
		@SRO_ID,
		@SRO_Desc,
		@Rate_ID,
		@Active,
		@Entry_Date,
		@START_DATE,
		@End_DATE
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROUpdate]
	@SRO_ID int,
	@SRO_Desc varchar(100),
	@Rate_ID int,
	@Active bit,
	@Entry_Date datetime,
	@START_DATE datetime,
	@End_DATE datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_SRO]
	SET
		[SRO_Desc] = @SRO_Desc,
		[Rate_ID] = @Rate_ID,
		[Active] = @Active,
		[Entry_Date] = @Entry_Date,
		[START_DATE] = @START_DATE,
		[End_DATE] = @End_DATE
	WHERE [SRO_ID] = @SRO_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SRODelete]
	@SRO_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_SRO]
	WHERE [SRO_ID] = @SRO_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROItemLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[SROItem_ID],
		t.[SROItem_Desc],
		t.[SRO_ID],
		t.[Active],
		t.[Entry_Date],
		t.[START_DATE],
		t.[END_DATE],
		s.[SRO_Desc]
	FROM [dbo].[Ref_SROItem] t
	LEFT JOIN [dbo].[Ref_SRO] s ON s.[SRO_ID] = t.[SRO_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROItemLoadByPrimaryKey]
	@SROItem_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[SROItem_ID],
		t.[SROItem_Desc],
		t.[SRO_ID],
		t.[Active],
		t.[Entry_Date],
		t.[START_DATE],
		t.[END_DATE],
		s.[SRO_Desc]
	FROM [dbo].[Ref_SROItem] t
	LEFT JOIN [dbo].[Ref_SRO] s ON s.[SRO_ID] = t.[SRO_ID]
	WHERE (@SROItem_ID IS NULL OR t.[SROItem_ID] = @SROItem_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROItemInsert]
	@SROItem_ID int,
	@SROItem_Desc varchar(500),
	@SRO_ID bigint,
	@Active bit,
	@Entry_Date datetime,
	@START_DATE datetime,
	@END_DATE datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_SROItem] (
		[SROItem_ID],
		[SROItem_Desc],
		[SRO_ID],
		[Active],
		[Entry_Date],
		[START_DATE],
		[END_DATE]
	)
	VALUES (
		@SROItem_ID,
		@SROItem_Desc,
		@SRO_ID,
		@Active,
		@Entry_Date,
		@START_DATE,
		@END_DATE
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROItemUpdate]
	@SROItem_ID int,
	@SROItem_Desc varchar(500),
	@SRO_ID bigint,
	@Active bit,
	@Entry_Date datetime,
	@START_DATE datetime,
	@END_DATE datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_SROItem]
	SET
		[SROItem_Desc] = @SROItem_Desc,
		[SRO_ID] = @SRO_ID,
		[Active] = @Active,
		[Entry_Date] = @Entry_Date,
		[START_DATE] = @START_DATE,
		[END_DATE] = @END_DATE
	WHERE [SROItem_ID] = @SROItem_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_SROItemDelete]
	@SROItem_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_SROItem]
	WHERE [SROItem_ID] = @SROItem_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_TaxpayerLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Taxpayer];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_TaxpayerLoadByPrimaryKey]
	@Taxpayer_ID bigint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Taxpayer]
	WHERE (@Taxpayer_ID IS NULL OR [Taxpayer_ID] = @Taxpayer_ID)
		AND (@Active IS NULL OR [Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_TaxpayerInsert]
	@Taxpayer_ID bigint OUTPUT,
	@Taxpayer_Desc varchar(255),
	@Computer_No bigint,
	@NTN varchar(10),
	@CNIC varchar(15),
	@Last_Update_Date datetime,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Taxpayer] (
		[Taxpayer_Desc],
		[Computer_No],
		[NTN],
		[CNIC],
		[Last_Update_Date],
		[Active]
	)
	VALUES (
		@Taxpayer_Desc,
		@Computer_No,
		@NTN,
		@CNIC,
		@Last_Update_Date,
		@Active
	);
	SET @Taxpayer_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_TaxpayerUpdate]
	@Taxpayer_ID bigint OUTPUT,
	@Taxpayer_Desc varchar(255),
	@Computer_No bigint,
	@NTN varchar(10),
	@CNIC varchar(15),
	@Last_Update_Date datetime,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Taxpayer]
	SET
		[Taxpayer_Desc] = @Taxpayer_Desc,
		[Computer_No] = @Computer_No,
		[NTN] = @NTN,
		[CNIC] = @CNIC,
		[Last_Update_Date] = @Last_Update_Date,
		[Active] = @Active
	WHERE [Taxpayer_ID] = @Taxpayer_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_TaxpayerDelete]
	@Taxpayer_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Taxpayer]
	WHERE [Taxpayer_ID] = @Taxpayer_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Trans_Rate_ID],
		t.[Transaction_Type_ID],
		t.[Rate_ID],
		t.[Start_Date],
		t.[End_Date],
		t.[Tax_Year],
		t.[Active],
		t.[Entry_Date],
		tt.[Transaction_Type_Desc],
		r.[Rate_Desc]
	FROM [dbo].[Ref_Trans_Rate] t
	LEFT JOIN [dbo].[Ref_Transaction_Type] tt ON tt.[Transaction_Type_ID] = t.[Transaction_Type_ID]
	LEFT JOIN [dbo].[Ref_Rate] r ON r.[Rate_ID] = t.[Rate_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateLoadByPrimaryKey]
	@Trans_Rate_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Trans_Rate_ID],
		t.[Transaction_Type_ID],
		t.[Rate_ID],
		t.[Start_Date],
		t.[End_Date],
		t.[Tax_Year],
		t.[Active],
		t.[Entry_Date],
		tt.[Transaction_Type_Desc],
		r.[Rate_Desc]
	FROM [dbo].[Ref_Trans_Rate] t
	LEFT JOIN [dbo].[Ref_Transaction_Type] tt ON tt.[Transaction_Type_ID] = t.[Transaction_Type_ID]
	LEFT JOIN [dbo].[Ref_Rate] r ON r.[Rate_ID] = t.[Rate_ID]
	WHERE (@Trans_Rate_ID IS NULL OR t.[Trans_Rate_ID] = @Trans_Rate_ID)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateInsert]
	@Trans_Rate_ID int,
	@Transaction_Type_ID int,
	@Rate_ID int,
	@Start_Date datetime,
	@End_Date datetime,
	@Tax_Year int,
	@Active bit,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Trans_Rate] (
		[Trans_Rate_ID],
		[Transaction_Type_ID],
		[Rate_ID],
		[Start_Date],
		[End_Date],
		[Tax_Year],
		[Active],
		[Entry_Date]
	)
	VALUES (
		@Trans_Rate_ID,
		@Transaction_Type_ID,
		@Rate_ID,
		@Start_Date,
		@End_Date,
		@Tax_Year,
		@Active,
		@Entry_Date
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateUpdate]
	@Trans_Rate_ID int,
	@Transaction_Type_ID int,
	@Rate_ID int,
	@Start_Date datetime,
	@End_Date datetime,
	@Tax_Year int,
	@Active bit,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Trans_Rate]
	SET
		[Transaction_Type_ID] = @Transaction_Type_ID,
		[Rate_ID] = @Rate_ID,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date,
		[Tax_Year] = @Tax_Year,
		[Active] = @Active,
		[Entry_Date] = @Entry_Date
	WHERE [Trans_Rate_ID] = @Trans_Rate_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateDelete]
	@Trans_Rate_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Trans_Rate]
	WHERE [Trans_Rate_ID] = @Trans_Rate_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_UOMLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Trans_UOM_ID],
		t.[Transaction_Type_ID],
		t.[UOM_ID],
		t.[Active],
		tt.[Transaction_Type_Desc],
		u.[Uom_Desc] AS [UOM_Desc]
	FROM [dbo].[Ref_Trans_UOM] t
	LEFT JOIN [dbo].[Ref_Transaction_Type] tt ON tt.[Transaction_Type_ID] = t.[Transaction_Type_ID]
	LEFT JOIN [dbo].[Ref_UOM] u ON u.[Uom_Id] = t.[UOM_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_UOMLoadByPrimaryKey]
	@Trans_UOM_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Trans_UOM_ID],
		t.[Transaction_Type_ID],
		t.[UOM_ID],
		t.[Active],
		tt.[Transaction_Type_Desc],
		u.[Uom_Desc] AS [UOM_Desc]
	FROM [dbo].[Ref_Trans_UOM] t
	LEFT JOIN [dbo].[Ref_Transaction_Type] tt ON tt.[Transaction_Type_ID] = t.[Transaction_Type_ID]
	LEFT JOIN [dbo].[Ref_UOM] u ON u.[Uom_Id] = t.[UOM_ID]
	WHERE t.[Trans_UOM_ID] = @Trans_UOM_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_UOMInsert]
	@Trans_UOM_ID int,
	@Transaction_Type_ID int,
	@UOM_ID bigint,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Trans_UOM] (
		[Trans_UOM_ID],
		[Transaction_Type_ID],
		[UOM_ID],
		[Active]
	)
	VALUES (
		@Trans_UOM_ID,
		@Transaction_Type_ID,
		@UOM_ID,
		@Active
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_UOMUpdate]
	@Trans_UOM_ID int,
	@Transaction_Type_ID int,
	@UOM_ID bigint,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Trans_UOM]
	SET
		[Transaction_Type_ID] = @Transaction_Type_ID,
		[UOM_ID] = @UOM_ID,
		[Active] = @Active
	WHERE [Trans_UOM_ID] = @Trans_UOM_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Trans_UOMDelete]
	@Trans_UOM_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Trans_UOM]
	WHERE [Trans_UOM_ID] = @Trans_UOM_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Transaction_TypeLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Transaction_Type];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Transaction_TypeLoadByPrimaryKey]
	@Transaction_Type_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_Transaction_Type]
	WHERE (@Transaction_Type_ID IS NULL OR [Transaction_Type_ID] = @Transaction_Type_ID)
		AND (@Active IS NULL OR [Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Transaction_TypeInsert]
	@Transaction_Type_ID int,
	@Transaction_Type_Desc varchar(256),
	@Category_ID int,
	@Active bit,
	@Entry_Date datetime,
	@Start_Date datetime,
	@End_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_Transaction_Type] (
		[Transaction_Type_ID],
		[Transaction_Type_Desc],
		[Category_ID],
		[Active],
		[Entry_Date],
		[Start_Date],
		[End_Date]
	)
	VALUES (
		@Transaction_Type_ID,
		@Transaction_Type_Desc,
		@Category_ID,
		@Active,
		@Entry_Date,
		@Start_Date,
		@End_Date
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Transaction_TypeUpdate]
	@Transaction_Type_ID int,
	@Transaction_Type_Desc varchar(256),
	@Category_ID int,
	@Active bit,
	@Entry_Date datetime,
	@Start_Date datetime,
	@End_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_Transaction_Type]
	SET
		[Transaction_Type_Desc] = @Transaction_Type_Desc,
		[Category_ID] = @Category_ID,
		[Active] = @Active,
		[Entry_Date] = @Entry_Date,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date
	WHERE [Transaction_Type_ID] = @Transaction_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_Transaction_TypeDelete]
	@Transaction_Type_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_Transaction_Type]
	WHERE [Transaction_Type_ID] = @Transaction_Type_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UOMLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Uom_Id],
		t.[Uom_Desc],
		t.[Category_ID],
		t.[Active],
		t.[Entry_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_UOM] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UOMLoadByPrimaryKey]
	@Uom_Id bigint = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Uom_Id],
		t.[Uom_Desc],
		t.[Category_ID],
		t.[Active],
		t.[Entry_Date],
		c.[Category_Desc]
	FROM [dbo].[Ref_UOM] t
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
	WHERE (@Uom_Id IS NULL OR t.[Uom_Id] = @Uom_Id)
		AND (@Active IS NULL OR t.[Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UOMInsert]
	@Uom_Id bigint,
	@Uom_Desc varchar(128),
	@Category_ID bigint,
	@Active bit,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_UOM] (
		[Uom_Id],
		[Uom_Desc],
		[Category_ID],
		[Active],
		[Entry_Date]
	)
	VALUES (
		@Uom_Id,
		@Uom_Desc,
		@Category_ID,
		@Active,
		@Entry_Date
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UOMUpdate]
	@Uom_Id bigint,
	@Uom_Desc varchar(128),
	@Category_ID bigint,
	@Active bit,
	@Entry_Date datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_UOM]
	SET
		[Uom_Desc] = @Uom_Desc,
		[Category_ID] = @Category_ID,
		[Active] = @Active,
		[Entry_Date] = @Entry_Date
	WHERE [Uom_Id] = @Uom_Id;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UOMDelete]
	@Uom_Id bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_UOM]
	WHERE [Uom_Id] = @Uom_Id;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UserLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_User];
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UserLoadByPrimaryKey]
	@User_ID int = NULL,
	@Active bit = NULL
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Ref_User]
	WHERE (@User_ID IS NULL OR [User_ID] = @User_ID)
		AND (@Active IS NULL OR [Active] = @Active);
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UserInsert]
	@User_ID int OUTPUT,
	@User_Desc varchar(50),
	@Login_Name varchar(50),
	@Designation varchar(50),
	@Email varchar(50),
	@Contact_Number varchar(50),
	@Password varchar(100),
	@Start_Date datetime,
	@End_Date datetime,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Ref_User] (
		[User_Desc],
		[Login_Name],
		[Designation],
		[Email],
		[Contact_Number],
		[Password],
		[Start_Date],
		[End_Date],
		[Active]
	)
	VALUES (
		@User_Desc,
		@Login_Name,
		@Designation,
		@Email,
		@Contact_Number,
		@Password,
		@Start_Date,
		@End_Date,
		@Active
	);
	SET @User_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UserUpdate]
	@User_ID int OUTPUT,
	@User_Desc varchar(50),
	@Login_Name varchar(50),
	@Designation varchar(50),
	@Email varchar(50),
	@Contact_Number varchar(50),
	@Password varchar(100),
	@Start_Date datetime,
	@End_Date datetime,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Ref_User]
	SET
		[User_Desc] = @User_Desc,
		[Login_Name] = @Login_Name,
		[Designation] = @Designation,
		[Email] = @Email,
		[Contact_Number] = @Contact_Number,
		[Password] = @Password,
		[Start_Date] = @Start_Date,
		[End_Date] = @End_Date,
		[Active] = @Active
	WHERE [User_ID] = @User_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Ref_UserDelete]
	@User_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Ref_User]
	WHERE [User_ID] = @User_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_ClientsLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Reg_Clients];
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_ClientsLoadByPrimaryKey]
	@Client_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Reg_Clients]
	WHERE [Client_ID] = @Client_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_ClientsInsert]
	@Client_ID bigint OUTPUT,
	@EI_Computer_No bigint,
	@EI_Business_ID bigint,
	@TaxPayer_Computer_No bigint,
	@EI_Register_Tax_Type_ID tinyint,
	@Start_Date datetime,
	@Close_Date datetime,
	@ActivationCode varchar(15),
	@ActiveClient bit,
	@Entry_Date datetime,
	@IsActive bit,
	@EmailToBe bit,
	@EI_Email varchar(50),
	@Mobile_No varchar(15),
	@NTN varchar(9),
	@Business_Name varchar(200),
	@ST_Business_Name varchar(200),
	@STRN varchar(13),
	@CNIC varchar(15),
	@Enrollment_Type_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @Client_ID IS NULL
	BEGIN
		SELECT @Client_ID = ISNULL(MAX([Client_ID]), 0) + 1 FROM [dbo].[Reg_Clients];
	END
	INSERT INTO [dbo].[Reg_Clients] (
		[Client_ID],
		[EI_Computer_No],
		[EI_Business_ID],
		[TaxPayer_Computer_No],
		[EI_Register_Tax_Type_ID],
		[Start_Date],
		[Close_Date],
		[ActivationCode],
		[ActiveClient],
		[Entry_Date],
		[IsActive],
		[EmailToBe],
		[EI_Email],
		[Mobile_No],
		[NTN],
		[Business_Name],
		[ST_Business_Name],
		[STRN],
		[CNIC],
		[Enrollment_Type_ID]
	)
	VALUES (
		@Client_ID,
		@EI_Computer_No,
		@EI_Business_ID,
		@TaxPayer_Computer_No,
		@EI_Register_Tax_Type_ID,
		@Start_Date,
		@Close_Date,
		@ActivationCode,
		@ActiveClient,
		@Entry_Date,
		@IsActive,
		@EmailToBe,
		@EI_Email,
		@Mobile_No,
		@NTN,
		@Business_Name,
		@ST_Business_Name,
		@STRN,
		@CNIC,
		@Enrollment_Type_ID
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_ClientsUpdate]
	@Client_ID bigint OUTPUT,
	@EI_Computer_No bigint,
	@EI_Business_ID bigint,
	@TaxPayer_Computer_No bigint,
	@EI_Register_Tax_Type_ID tinyint,
	@Start_Date datetime,
	@Close_Date datetime,
	@ActivationCode varchar(15),
	@ActiveClient bit,
	@Entry_Date datetime,
	@IsActive bit,
	@EmailToBe bit,
	@EI_Email varchar(50),
	@Mobile_No varchar(15),
	@NTN varchar(9),
	@Business_Name varchar(200),
	@ST_Business_Name varchar(200),
	@STRN varchar(13),
	@CNIC varchar(15),
	@Enrollment_Type_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Reg_Clients]
	SET
		[EI_Computer_No] = @EI_Computer_No,
		[EI_Business_ID] = @EI_Business_ID,
		[TaxPayer_Computer_No] = @TaxPayer_Computer_No,
		[EI_Register_Tax_Type_ID] = @EI_Register_Tax_Type_ID,
		[Start_Date] = @Start_Date,
		[Close_Date] = @Close_Date,
		[ActivationCode] = @ActivationCode,
		[ActiveClient] = @ActiveClient,
		[Entry_Date] = @Entry_Date,
		[IsActive] = @IsActive,
		[EmailToBe] = @EmailToBe,
		[EI_Email] = @EI_Email,
		[Mobile_No] = @Mobile_No,
		[NTN] = @NTN,
		[Business_Name] = @Business_Name,
		[ST_Business_Name] = @ST_Business_Name,
		[STRN] = @STRN,
		[CNIC] = @CNIC,
		[Enrollment_Type_ID] = @Enrollment_Type_ID
	WHERE [Client_ID] = @Client_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_ClientsDelete]
	@Client_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Reg_Clients]
	WHERE [Client_ID] = @Client_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_UsersLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[User_ID],
		t.[Computer_No],
		t.[Enrolled_Branch_ID],
		t.[Officer_ID],
		t.[Enrollment_Type_ID],
		t.[Login_ID],
		t.[User_Pwd],
		t.[User_Pincode],
		t.[User_Level],
		t.[User_Name],
		t.[User_Designation],
		t.[User_Email],
		t.[User_NTN],
		t.[User_CNIC],
		t.[Secret_Question],
		t.[Secret_Answer],
		t.[Activation_Code],
		t.[Creation_Date],
		t.[IsActive],
		t.[In_Active_Date],
		t.[Business_ID],
		t.[IsEPaymentUser],
		t.[TPL],
		t.[TFC_ID],
		t.[IsSysGeneratedPswd],
		t.[IsForumMember],
		t.[Account_Locked]
	FROM [dbo].[Reg_Users] t;
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_UsersLoadByPrimaryKey]
	@User_ID float
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[User_ID],
		t.[Computer_No],
		t.[Enrolled_Branch_ID],
		t.[Officer_ID],
		t.[Enrollment_Type_ID],
		t.[Login_ID],
		t.[User_Pwd],
		t.[User_Pincode],
		t.[User_Level],
		t.[User_Name],
		t.[User_Designation],
		t.[User_Email],
		t.[User_NTN],
		t.[User_CNIC],
		t.[Secret_Question],
		t.[Secret_Answer],
		t.[Activation_Code],
		t.[Creation_Date],
		t.[IsActive],
		t.[In_Active_Date],
		t.[Business_ID],
		t.[IsEPaymentUser],
		t.[TPL],
		t.[TFC_ID],
		t.[IsSysGeneratedPswd],
		t.[IsForumMember],
		t.[Account_Locked]
	FROM [dbo].[Reg_Users] t
	WHERE t.[User_ID] = @User_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_UsersInsert]
	@User_ID float,
	@Computer_No bigint,
	@Enrolled_Branch_ID int,
	@Officer_ID bigint,
	@Enrollment_Type_ID tinyint,
	@Login_ID varchar(50),
	@User_Pwd varchar(256),
	@User_Pincode varchar(50),
	@User_Level tinyint,
	@User_Name varchar(128),
	@User_Designation varchar(128),
	@User_Email varchar(128),
	@User_NTN varchar(20),
	@User_CNIC varchar(20),
	@Secret_Question varchar(256),
	@Secret_Answer varchar(256),
	@Activation_Code varchar(50),
	@Creation_Date datetime,
	@IsActive bit,
	@In_Active_Date datetime,
	@Business_ID int,
	@IsEPaymentUser bit,
	@TPL int,
	@TFC_ID int,
	@IsSysGeneratedPswd bit,
	@IsForumMember bit,
	@Account_Locked bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Reg_Users] (
		[User_ID],
		[Computer_No],
		[Enrolled_Branch_ID],
		[Officer_ID],
		[Enrollment_Type_ID],
		[Login_ID],
		[User_Pwd],
		[User_Pincode],
		[User_Level],
		[User_Name],
		[User_Designation],
		[User_Email],
		[User_NTN],
		[User_CNIC],
		[Secret_Question],
		[Secret_Answer],
		[Activation_Code],
		[Creation_Date],
		[IsActive],
		[In_Active_Date],
		[Business_ID],
		[IsEPaymentUser],
		[TPL],
		[TFC_ID],
		[IsSysGeneratedPswd],
		[IsForumMember],
		[Account_Locked]
	)
	VALUES (
		@User_ID,
		@Computer_No,
		@Enrolled_Branch_ID,
		@Officer_ID,
		@Enrollment_Type_ID,
		@Login_ID,
		@User_Pwd,
		@User_Pincode,
		@User_Level,
		@User_Name,
		@User_Designation,
		@User_Email,
		@User_NTN,
		@User_CNIC,
		@Secret_Question,
		@Secret_Answer,
		@Activation_Code,
		@Creation_Date,
		@IsActive,
		@In_Active_Date,
		@Business_ID,
		@IsEPaymentUser,
		@TPL,
		@TFC_ID,
		@IsSysGeneratedPswd,
		@IsForumMember,
		@Account_Locked
	);
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_UsersUpdate]
	@User_ID float,
	@Computer_No bigint,
	@Enrolled_Branch_ID int,
	@Officer_ID bigint,
	@Enrollment_Type_ID tinyint,
	@Login_ID varchar(50),
	@User_Pwd varchar(256),
	@User_Pincode varchar(50),
	@User_Level tinyint,
	@User_Name varchar(128),
	@User_Designation varchar(128),
	@User_Email varchar(128),
	@User_NTN varchar(20),
	@User_CNIC varchar(20),
	@Secret_Question varchar(256),
	@Secret_Answer varchar(256),
	@Activation_Code varchar(50),
	@Creation_Date datetime,
	@IsActive bit,
	@In_Active_Date datetime,
	@Business_ID int,
	@IsEPaymentUser bit,
	@TPL int,
	@TFC_ID int,
	@IsSysGeneratedPswd bit,
	@IsForumMember bit,
	@Account_Locked bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Reg_Users]
	SET
		[Computer_No] = @Computer_No,
		[Enrolled_Branch_ID] = @Enrolled_Branch_ID,
		[Officer_ID] = @Officer_ID,
		[Enrollment_Type_ID] = @Enrollment_Type_ID,
		[Login_ID] = @Login_ID,
		[User_Pwd] = @User_Pwd,
		[User_Pincode] = @User_Pincode,
		[User_Level] = @User_Level,
		[User_Name] = @User_Name,
		[User_Designation] = @User_Designation,
		[User_Email] = @User_Email,
		[User_NTN] = @User_NTN,
		[User_CNIC] = @User_CNIC,
		[Secret_Question] = @Secret_Question,
		[Secret_Answer] = @Secret_Answer,
		[Activation_Code] = @Activation_Code,
		[Creation_Date] = @Creation_Date,
		[IsActive] = @IsActive,
		[In_Active_Date] = @In_Active_Date,
		[Business_ID] = @Business_ID,
		[IsEPaymentUser] = @IsEPaymentUser,
		[TPL] = @TPL,
		[TFC_ID] = @TFC_ID,
		[IsSysGeneratedPswd] = @IsSysGeneratedPswd,
		[IsForumMember] = @IsForumMember,
		[Account_Locked] = @Account_Locked
	WHERE [User_ID] = @User_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Reg_UsersDelete]
	@User_ID float
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Reg_Users]
	WHERE [User_ID] = @User_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Registered_TPLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Registered_TP];
END
GO

CREATE PROCEDURE [dbo].[proc_Registered_TPLoadByPrimaryKey]
	@Registered_TP_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Registered_TP]
	WHERE [Registered_TP_ID] = @Registered_TP_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Registered_TPInsert]
	@Registered_TP_ID bigint OUTPUT,
	@Registered_TP_Desc varchar(200),
	@Computer_No bigint,
	@NTN varchar(9),
	@TP_CNIC varchar(15),
	@Enrollment_type tinyint,
	@ST_Business_Name varchar(200),
	@STRN varchar(13),
	@LastUpdatedDate datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Registered_TP] (
		[Registered_TP_Desc],
		[Computer_No],
		[NTN],
		[TP_CNIC],
		[Enrollment_type],
		[ST_Business_Name],
		[STRN],
		[LastUpdatedDate]
	)
	VALUES (
		@Registered_TP_Desc,
		@Computer_No,
		@NTN,
		@TP_CNIC,
		@Enrollment_type,
		@ST_Business_Name,
		@STRN,
		@LastUpdatedDate
	);
	SET @Registered_TP_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Registered_TPUpdate]
	@Registered_TP_ID bigint OUTPUT,
	@Registered_TP_Desc varchar(200),
	@Computer_No bigint,
	@NTN varchar(9),
	@TP_CNIC varchar(15),
	@Enrollment_type tinyint,
	@ST_Business_Name varchar(200),
	@STRN varchar(13),
	@LastUpdatedDate datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Registered_TP]
	SET
		[Registered_TP_Desc] = @Registered_TP_Desc,
		[Computer_No] = @Computer_No,
		[NTN] = @NTN,
		[TP_CNIC] = @TP_CNIC,
		[Enrollment_type] = @Enrollment_type,
		[ST_Business_Name] = @ST_Business_Name,
		[STRN] = @STRN,
		[LastUpdatedDate] = @LastUpdatedDate
	WHERE [Registered_TP_ID] = @Registered_TP_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Registered_TPDelete]
	@Registered_TP_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Registered_TP]
	WHERE [Registered_TP_ID] = @Registered_TP_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Role_InterfaceLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Role_Interface];
END
GO

CREATE PROCEDURE [dbo].[proc_Role_InterfaceLoadByPrimaryKey]
	@Role_Interface_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Role_Interface]
	WHERE [Role_Interface_ID] = @Role_Interface_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Role_InterfaceInsert]
	@Role_Interface_ID int OUTPUT,
	@Role_ID smallint,
	@Interface_ID int
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Role_Interface] (
		[Role_ID],
		[Interface_ID]
	)
	VALUES (
		@Role_ID,
		@Interface_ID
	);
	SET @Role_Interface_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Role_InterfaceUpdate]
	@Role_Interface_ID int OUTPUT,
	@Role_ID smallint,
	@Interface_ID int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Role_Interface]
	SET
		[Role_ID] = @Role_ID,
		[Interface_ID] = @Interface_ID
	WHERE [Role_Interface_ID] = @Role_Interface_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Role_InterfaceDelete]
	@Role_Interface_ID int
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Role_Interface]
	WHERE [Role_Interface_ID] = @Role_Interface_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTE_VALUESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_SA_ATTRIBUTE_VALUES];
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTE_VALUESLoadByPrimaryKey]
	@VALUE_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_SA_ATTRIBUTE_VALUES]
	WHERE [VALUE_CODE] = @VALUE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTE_VALUESInsert]
	@ATTRIB_ID bigint,
	@VALUE_CODE bigint OUTPUT,
	@VALUE_DESC varchar(250)
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @VALUE_CODE IS NULL
	BEGIN
		SELECT @VALUE_CODE = ISNULL(MAX([VALUE_CODE]), 0) + 1 FROM [dbo].[SA_ATTRIBUTE_VALUES];
	END
	INSERT INTO [dbo].[SA_ATTRIBUTE_VALUES] (
		[ATTRIB_ID],
		[VALUE_CODE],
		[VALUE_DESC],
		[Last_Updated]
	)
	VALUES (
		@ATTRIB_ID,
		@VALUE_CODE,
		@VALUE_DESC,
		GETDATE()
	);
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTE_VALUESUpdate]
	@ATTRIB_ID bigint,
	@VALUE_CODE bigint OUTPUT,
	@VALUE_DESC varchar(250)
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[SA_ATTRIBUTE_VALUES]
	SET
		[ATTRIB_ID] = @ATTRIB_ID,
		[VALUE_DESC] = @VALUE_DESC,
		[Last_Updated] = GETDATE()
	WHERE [VALUE_CODE] = @VALUE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTE_VALUESDelete]
	@VALUE_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[SA_ATTRIBUTE_VALUES]
	WHERE [VALUE_CODE] = @VALUE_CODE;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_SA_ATTRIBUTES];
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTESLoadByPrimaryKey]
	@ATTRIB_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_SA_ATTRIBUTES]
	WHERE [ATTRIB_ID] = @ATTRIB_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTESInsert]
	@ATTRIB_NAME varchar(30),
	@ATTRIB_DESC varchar(500),
	@ATTRIB_LABEL varchar(500),
	@DATA_TYPE int,
	@ATTRIB_SIZE int,
	@ATTRIB_SCALE int,
	@LOOKUP_QUERY varchar(4000),
	@ATTRIB_ID bigint OUTPUT,
	@SECTION_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @ATTRIB_ID IS NULL
	BEGIN
		SELECT @ATTRIB_ID = ISNULL(MAX([ATTRIB_ID]), 0) + 1 FROM [dbo].[SA_ATTRIBUTES];
	END
	INSERT INTO [dbo].[SA_ATTRIBUTES] (
		[ATTRIB_NAME],
		[ATTRIB_DESC],
		[ATTRIB_LABEL],
		[DATA_TYPE],
		[ATTRIB_SIZE],
		[ATTRIB_SCALE],
		[LOOKUP_QUERY],
		[ATTRIB_ID],
		[SECTION_CODE],
		[Last_Updated]
	)
	VALUES (
		@ATTRIB_NAME,
		@ATTRIB_DESC,
		@ATTRIB_LABEL,
		@DATA_TYPE,
		@ATTRIB_SIZE,
		@ATTRIB_SCALE,
		@LOOKUP_QUERY,
		@ATTRIB_ID,
		@SECTION_CODE,
		GETDATE()
	);
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTESUpdate]
	@ATTRIB_NAME varchar(30),
	@ATTRIB_DESC varchar(500),
	@ATTRIB_LABEL varchar(500),
	@DATA_TYPE int,
	@ATTRIB_SIZE int,
	@ATTRIB_SCALE int,
	@LOOKUP_QUERY varchar(4000),
	@ATTRIB_ID bigint OUTPUT,
	@SECTION_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[SA_ATTRIBUTES]
	SET
		[ATTRIB_NAME] = @ATTRIB_NAME,
		[ATTRIB_DESC] = @ATTRIB_DESC,
		[ATTRIB_LABEL] = @ATTRIB_LABEL,
		[DATA_TYPE] = @DATA_TYPE,
		[ATTRIB_SIZE] = @ATTRIB_SIZE,
		[ATTRIB_SCALE] = @ATTRIB_SCALE,
		[LOOKUP_QUERY] = @LOOKUP_QUERY,
		[SECTION_CODE] = @SECTION_CODE,
		[Last_Updated] = GETDATE()
	WHERE [ATTRIB_ID] = @ATTRIB_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_ATTRIBUTESDelete]
	@ATTRIB_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[SA_ATTRIBUTES]
	WHERE [ATTRIB_ID] = @ATTRIB_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_TASK_ATTRIBUTESLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_SA_TASK_ATTRIBUTES];
END
GO

CREATE PROCEDURE [dbo].[proc_SA_TASK_ATTRIBUTESLoadByPrimaryKey]
	@SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_SA_TASK_ATTRIBUTES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_TASK_ATTRIBUTESInsert]
	@PROCESS_RULE_ID bigint,
	@ATTRIBUTE_ID bigint,
	@SORT_ORDER bigint,
	@PERSON_CODE_CSV varchar(150),
	@START_DATE datetime,
	@END_DATE datetime,
	@SR_NO bigint OUTPUT
AS
BEGIN
	SET NOCOUNT ON;
	-- the key is normally the server's code; a new local row without one gets the next number
	IF @SR_NO IS NULL
	BEGIN
		SELECT @SR_NO = ISNULL(MAX([SR_NO]), 0) + 1 FROM [dbo].[SA_TASK_ATTRIBUTES];
	END
	INSERT INTO [dbo].[SA_TASK_ATTRIBUTES] (
		[PROCESS_RULE_ID],
		[ATTRIBUTE_ID],
		[SORT_ORDER],
		[PERSON_CODE_CSV],
		[START_DATE],
		[END_DATE],
		[SR_NO],
		[Last_Updated]
	)
	VALUES (
		@PROCESS_RULE_ID,
		@ATTRIBUTE_ID,
		@SORT_ORDER,
		@PERSON_CODE_CSV,
		@START_DATE,
		@END_DATE,
		@SR_NO,
		GETDATE()
	);
END
GO

CREATE PROCEDURE [dbo].[proc_SA_TASK_ATTRIBUTESUpdate]
	@PROCESS_RULE_ID bigint,
	@ATTRIBUTE_ID bigint,
	@SORT_ORDER bigint,
	@PERSON_CODE_CSV varchar(150),
	@START_DATE datetime,
	@END_DATE datetime,
	@SR_NO bigint OUTPUT
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[SA_TASK_ATTRIBUTES]
	SET
		[PROCESS_RULE_ID] = @PROCESS_RULE_ID,
		[ATTRIBUTE_ID] = @ATTRIBUTE_ID,
		[SORT_ORDER] = @SORT_ORDER,
		[PERSON_CODE_CSV] = @PERSON_CODE_CSV,
		[START_DATE] = @START_DATE,
		[END_DATE] = @END_DATE,
		[Last_Updated] = GETDATE()
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_SA_TASK_ATTRIBUTESDelete]
	@SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[SA_TASK_ATTRIBUTES]
	WHERE [SR_NO] = @SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_User_MenusLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Menu_ID],
		t.[Menu_Title],
		t.[IsActive],
		t.[Target_Screen],
		t.[Icon_Image_Ref],
		t.[Parent_Menu_ID],
		t.[FormId],
		pm.[Menu_Title] AS [Parent_Menu_Desc],
		CAST(NULL AS varchar(255)) AS [Form_Desc]
	FROM [dbo].[User_Menus] t
	LEFT JOIN [dbo].[User_Menus] pm ON pm.[Menu_ID] = t.[Parent_Menu_ID];
END
GO

CREATE PROCEDURE [dbo].[proc_User_MenusLoadByPrimaryKey]
	@Menu_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		t.[Menu_ID],
		t.[Menu_Title],
		t.[IsActive],
		t.[Target_Screen],
		t.[Icon_Image_Ref],
		t.[Parent_Menu_ID],
		t.[FormId],
		pm.[Menu_Title] AS [Parent_Menu_Desc],
		CAST(NULL AS varchar(255)) AS [Form_Desc]
	FROM [dbo].[User_Menus] t
	LEFT JOIN [dbo].[User_Menus] pm ON pm.[Menu_ID] = t.[Parent_Menu_ID]
	WHERE t.[Menu_ID] = @Menu_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_User_MenusInsert]
	@Menu_ID bigint,
	@Menu_Title varchar(50),
	@IsActive bit,
	@Target_Screen varchar(50),
	@Icon_Image_Ref varchar(250),
	@Parent_Menu_ID bigint,
	@FormId bigint
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[User_Menus] (
		[Menu_ID],
		[Menu_Title],
		[IsActive],
		[Target_Screen],
		[Icon_Image_Ref],
		[Parent_Menu_ID],
		[FormId]
	)
	VALUES (
		@Menu_ID,
		@Menu_Title,
		@IsActive,
		@Target_Screen,
		@Icon_Image_Ref,
		@Parent_Menu_ID,
		@FormId
	);
END
GO

CREATE PROCEDURE [dbo].[proc_User_MenusUpdate]
	@Menu_ID bigint,
	@Menu_Title varchar(50),
	@IsActive bit,
	@Target_Screen varchar(50),
	@Icon_Image_Ref varchar(250),
	@Parent_Menu_ID bigint,
	@FormId bigint
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[User_Menus]
	SET
		[Menu_Title] = @Menu_Title,
		[IsActive] = @IsActive,
		[Target_Screen] = @Target_Screen,
		[Icon_Image_Ref] = @Icon_Image_Ref,
		[Parent_Menu_ID] = @Parent_Menu_ID,
		[FormId] = @FormId
	WHERE [Menu_ID] = @Menu_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_User_MenusDelete]
	@Menu_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[User_Menus]
	WHERE [Menu_ID] = @Menu_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_User_RoleLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_User_Role];
END
GO

CREATE PROCEDURE [dbo].[proc_User_RoleLoadByPrimaryKey]
	@User_Role_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_User_Role]
	WHERE [User_Role_ID] = @User_Role_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_User_RoleInsert]
	@User_Role_ID bigint OUTPUT,
	@Role_ID smallint,
	@User_ID int,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[User_Role] (
		[Role_ID],
		[User_ID],
		[Active]
	)
	VALUES (
		@Role_ID,
		@User_ID,
		@Active
	);
	SET @User_Role_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_User_RoleUpdate]
	@User_Role_ID bigint OUTPUT,
	@Role_ID smallint,
	@User_ID int,
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[User_Role]
	SET
		[Role_ID] = @Role_ID,
		[User_ID] = @User_ID,
		[Active] = @Active
	WHERE [User_Role_ID] = @User_Role_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_User_RoleDelete]
	@User_Role_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[User_Role]
	WHERE [User_Role_ID] = @User_Role_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Version_DetailLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Version_Detail];
END
GO

CREATE PROCEDURE [dbo].[proc_Version_DetailLoadByPrimaryKey]
	@VersionDetail_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_Version_Detail]
	WHERE [VersionDetail_ID] = @VersionDetail_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Version_DetailInsert]
	@VersionDetail_ID bigint OUTPUT,
	@Version_ID bigint,
	@Script varchar(max),
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[Version_Detail] (
		[Version_ID],
		[Script],
		[Active]
	)
	VALUES (
		@Version_ID,
		@Script,
		@Active
	);
	SET @VersionDetail_ID = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_Version_DetailUpdate]
	@VersionDetail_ID bigint OUTPUT,
	@Version_ID bigint,
	@Script varchar(max),
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Version_Detail]
	SET
		[Version_ID] = @Version_ID,
		[Script] = @Script,
		[Active] = @Active
	WHERE [VersionDetail_ID] = @VersionDetail_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_Version_DetailDelete]
	@VersionDetail_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[Version_Detail]
	WHERE [VersionDetail_ID] = @VersionDetail_ID;
END
GO

CREATE PROCEDURE [dbo].[proc_WF_DATALoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_WF_DATA];
END
GO

CREATE PROCEDURE [dbo].[proc_WF_DATALoadByPrimaryKey]
	@TRANSACTION_ID bigint,
	@SOURCE_REGISTRATION_NO_A varchar(50),
	@AMOUNT_CODE varchar(50),
	@SOURCE_REGISTRATION_NO_B varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_WF_DATA]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID AND [SOURCE_REGISTRATION_NO_A] = @SOURCE_REGISTRATION_NO_A AND [AMOUNT_CODE] = @AMOUNT_CODE AND [SOURCE_REGISTRATION_NO_B] = @SOURCE_REGISTRATION_NO_B;
END
GO

CREATE PROCEDURE [dbo].[proc_WF_DATAInsert]
	@TRANSACTION_ID bigint OUTPUT,
	@SOURCE_REGISTRATION_NO_A varchar(50) OUTPUT,
	@AMOUNT_CODE varchar(50) OUTPUT,
	@SOURCE_REGISTRATION_NO_B varchar(50) OUTPUT,
	@SORT_ORDER varchar(50),
	@COL_A varchar(50),
	@COL_B varchar(50),
	@COL_C varchar(50),
	@COL_D varchar(50),
	@COL_E varchar(50),
	@COL_F varchar(50),
	@COL_G varchar(50),
	@COL_H varchar(50),
	@COL_I varchar(50),
	@COL_J varchar(50),
	@DATE_COL_A varchar(50),
	@SRC_REG_NO_B_DESC varchar(160),
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_SOURCE_REGISTRATION_NO_A varchar(50),
	@SRV_SOURCE_REGISTRATION_NO_B varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[WF_DATA] (
		[TRANSACTION_ID],
		[SOURCE_REGISTRATION_NO_A],
		[AMOUNT_CODE],
		[SOURCE_REGISTRATION_NO_B],
		[SORT_ORDER],
		[COL_A],
		[COL_B],
		[COL_C],
		[COL_D],
		[COL_E],
		[COL_F],
		[COL_G],
		[COL_H],
		[COL_I],
		[COL_J],
		[DATE_COL_A],
		[SRC_REG_NO_B_DESC],
		[SRV_TRANSACTION_ID],
		[SRV_SOURCE_REGISTRATION_NO_A],
		[SRV_SOURCE_REGISTRATION_NO_B],
		[SRV_STATUS],
		[LAST_UPDATED]
	)
	VALUES (
		@TRANSACTION_ID,
		@SOURCE_REGISTRATION_NO_A,
		@AMOUNT_CODE,
		@SOURCE_REGISTRATION_NO_B,
		@SORT_ORDER,
		@COL_A,
		@COL_B,
		@COL_C,
		@COL_D,
		@COL_E,
		@COL_F,
		@COL_G,
		@COL_H,
		@COL_I,
		@COL_J,
		@DATE_COL_A,
		@SRC_REG_NO_B_DESC,
		@SRV_TRANSACTION_ID,
		@SRV_SOURCE_REGISTRATION_NO_A,
		@SRV_SOURCE_REGISTRATION_NO_B,
		@SRV_STATUS,
		@LAST_UPDATED
	);
END
GO

CREATE PROCEDURE [dbo].[proc_WF_DATAUpdate]
	@TRANSACTION_ID bigint OUTPUT,
	@SOURCE_REGISTRATION_NO_A varchar(50) OUTPUT,
	@AMOUNT_CODE varchar(50) OUTPUT,
	@SOURCE_REGISTRATION_NO_B varchar(50) OUTPUT,
	@SORT_ORDER varchar(50),
	@COL_A varchar(50),
	@COL_B varchar(50),
	@COL_C varchar(50),
	@COL_D varchar(50),
	@COL_E varchar(50),
	@COL_F varchar(50),
	@COL_G varchar(50),
	@COL_H varchar(50),
	@COL_I varchar(50),
	@COL_J varchar(50),
	@DATE_COL_A varchar(50),
	@SRC_REG_NO_B_DESC varchar(160),
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_SOURCE_REGISTRATION_NO_A varchar(50),
	@SRV_SOURCE_REGISTRATION_NO_B varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[WF_DATA]
	SET
		[SORT_ORDER] = @SORT_ORDER,
		[COL_A] = @COL_A,
		[COL_B] = @COL_B,
		[COL_C] = @COL_C,
		[COL_D] = @COL_D,
		[COL_E] = @COL_E,
		[COL_F] = @COL_F,
		[COL_G] = @COL_G,
		[COL_H] = @COL_H,
		[COL_I] = @COL_I,
		[COL_J] = @COL_J,
		[DATE_COL_A] = @DATE_COL_A,
		[SRC_REG_NO_B_DESC] = @SRC_REG_NO_B_DESC,
		[SRV_TRANSACTION_ID] = @SRV_TRANSACTION_ID,
		[SRV_SOURCE_REGISTRATION_NO_A] = @SRV_SOURCE_REGISTRATION_NO_A,
		[SRV_SOURCE_REGISTRATION_NO_B] = @SRV_SOURCE_REGISTRATION_NO_B,
		[SRV_STATUS] = @SRV_STATUS,
		[LAST_UPDATED] = @LAST_UPDATED
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID AND [SOURCE_REGISTRATION_NO_A] = @SOURCE_REGISTRATION_NO_A AND [AMOUNT_CODE] = @AMOUNT_CODE AND [SOURCE_REGISTRATION_NO_B] = @SOURCE_REGISTRATION_NO_B;
END
GO

CREATE PROCEDURE [dbo].[proc_WF_DATADelete]
	@TRANSACTION_ID bigint,
	@SOURCE_REGISTRATION_NO_A varchar(50),
	@AMOUNT_CODE varchar(50),
	@SOURCE_REGISTRATION_NO_B varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[WF_DATA]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID AND [SOURCE_REGISTRATION_NO_A] = @SOURCE_REGISTRATION_NO_A AND [AMOUNT_CODE] = @AMOUNT_CODE AND [SOURCE_REGISTRATION_NO_B] = @SOURCE_REGISTRATION_NO_B;
END
GO

CREATE PROCEDURE [dbo].[proc_WF_PAYMENTSLoadAll]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_WF_PAYMENTS];
END
GO

CREATE PROCEDURE [dbo].[proc_WF_PAYMENTSLoadByPrimaryKey]
	@PAYMENT_SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT *
	FROM [dbo].[uvw_WF_PAYMENTS]
	WHERE [PAYMENT_SR_NO] = @PAYMENT_SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_WF_PAYMENTSInsert]
	@PAYMENT_SR_NO bigint OUTPUT,
	@TRANSACTION_ID bigint,
	@CPR_NO varchar(50),
	@PAYMENT_DATE datetime,
	@AMOUNT decimal(18, 2),
	@TAX_YEAR varchar(4),
	@AMOUNT_CODE varchar(50),
	@PAYMENT_ID bigint,
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO [dbo].[WF_PAYMENTS] (
		[TRANSACTION_ID],
		[CPR_NO],
		[PAYMENT_DATE],
		[AMOUNT],
		[TAX_YEAR],
		[AMOUNT_CODE],
		[PAYMENT_ID],
		[SRV_TRANSACTION_ID],
		[SRV_STATUS],
		[LAST_UPDATED]
	)
	VALUES (
		@TRANSACTION_ID,
		@CPR_NO,
		@PAYMENT_DATE,
		@AMOUNT,
		@TAX_YEAR,
		@AMOUNT_CODE,
		@PAYMENT_ID,
		@SRV_TRANSACTION_ID,
		@SRV_STATUS,
		@LAST_UPDATED
	);
	SET @PAYMENT_SR_NO = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE [dbo].[proc_WF_PAYMENTSUpdate]
	@PAYMENT_SR_NO bigint OUTPUT,
	@TRANSACTION_ID bigint,
	@CPR_NO varchar(50),
	@PAYMENT_DATE datetime,
	@AMOUNT decimal(18, 2),
	@TAX_YEAR varchar(4),
	@AMOUNT_CODE varchar(50),
	@PAYMENT_ID bigint,
	@SRV_TRANSACTION_ID varchar(50),
	@SRV_STATUS int,
	@LAST_UPDATED datetime
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[WF_PAYMENTS]
	SET
		[TRANSACTION_ID] = @TRANSACTION_ID,
		[CPR_NO] = @CPR_NO,
		[PAYMENT_DATE] = @PAYMENT_DATE,
		[AMOUNT] = @AMOUNT,
		[TAX_YEAR] = @TAX_YEAR,
		[AMOUNT_CODE] = @AMOUNT_CODE,
		[PAYMENT_ID] = @PAYMENT_ID,
		[SRV_TRANSACTION_ID] = @SRV_TRANSACTION_ID,
		[SRV_STATUS] = @SRV_STATUS,
		[LAST_UPDATED] = @LAST_UPDATED
	WHERE [PAYMENT_SR_NO] = @PAYMENT_SR_NO;
END
GO

CREATE PROCEDURE [dbo].[proc_WF_PAYMENTSDelete]
	@PAYMENT_SR_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[WF_PAYMENTS]
	WHERE [PAYMENT_SR_NO] = @PAYMENT_SR_NO;
END
GO
