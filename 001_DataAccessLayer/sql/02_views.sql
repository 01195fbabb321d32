-- Views: the QuerySource of each entity class that is not its table. Each selects all the
-- columns of its table, plus the descriptions that the class reads, by LEFT JOINs to the tables
-- that hold them (NULL where no table here holds them).

CREATE VIEW [dbo].[uvw_ATTRIBUTES_DATA]
AS
SELECT
	t.[TRANSACTION_ID],
	t.[ATTRIB_ID],
	t.[VALUE],
	t.[ATTRIBUTES_DATA_SR_NO],
	t.[ASSIGNMENT_CODE],
	t.[COMMENT_ID],
	t.[SRV_ATTRIBUTES_DATA_SR_NO],
	t.[SRV_STATUS],
	t.[LAST_UPDATED],
	w.[TRANSACTION_DESC] AS [TRANSACTION_Desc],
	a.[ATTRIB_DESC] AS [ATTRIB_Desc],
	CAST(NULL AS varchar(255)) AS [COMMENT_Desc]
FROM [dbo].[ATTRIBUTES_DATA] t
LEFT JOIN [dbo].[WORKFLOW] w ON w.[TRANSACTION_ID] = t.[TRANSACTION_ID]
LEFT JOIN [dbo].[SA_ATTRIBUTES] a ON a.[ATTRIB_ID] = t.[ATTRIB_ID]
GO

CREATE VIEW [dbo].[uvw_Document_Detail]
AS
SELECT
	t.[Document_Detail_ID],
	t.[Computer_No],
	t.[Tax_Period],
	t.[Category_ID],
	t.[Taxpayer_Computer_No],
	t.[Taxpayer_Type],
	t.[Taxpayer_NTN],
	t.[Taxpayer_CNIC],
	t.[Taxpayer_Name],
	t.[Taxpayer_Trust_Status],
	t.[Province_ID],
	t.[Document_Type_ID],
	t.[Document_Number],
	t.[Document_Date],
	t.[Doc_Period],
	t.[HS_Code],
	t.[Transaction_Type_ID],
	t.[Rate_ID],
	t.[Rate_Value],
	t.[Quantity],
	t.[UOM_ID],
	t.[Description_Type_ID],
	t.[Sale_Purchase_Value],
	t.[VAT_Amount],
	t.[Extra_Tax],
	t.[VAT_Withheld],
	t.[Rec_Source],
	t.[Input_Credit_Disallowed],
	t.[Further_Tax],
	t.[Total_Doc_Value],
	t.[SRO_ID],
	t.[SROItem_ID],
	t.[Entry_Date],
	t.[Security_Token],
	t.[EFBR_ID_Ref],
	t.[Active],
	t.[Syn_Record],
	t.[Record_Source],
	t.[Document_Status_ID],
	t.[Status_Date],
	t.[User_ID],
	c.[Category_Desc],
	p.[Province_Desc],
	dt.[Document_Type_Desc],
	tt.[Transaction_Type_Desc],
	r.[Rate_Desc],
	u.[Uom_Desc] AS [UOM_Desc],
	ds.[Description_Type_Desc],
	s.[SRO_Desc],
	si.[SROItem_Desc],
	us.[User_Desc],
	CASE t.[Document_Status_ID] WHEN 2 THEN 'Ready to upload' WHEN 3 THEN 'Uploaded' WHEN 4 THEN 'Rejected' ELSE NULL END AS [Document_Status_Desc]
FROM [dbo].[Document_Detail] t
LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
LEFT JOIN [dbo].[Ref_Province] p ON p.[Province_ID] = t.[Province_ID]
LEFT JOIN [dbo].[Ref_Document_Type] dt ON dt.[Document_Type_ID] = t.[Document_Type_ID]
LEFT JOIN [dbo].[Ref_Transaction_Type] tt ON tt.[Transaction_Type_ID] = t.[Transaction_Type_ID]
LEFT JOIN [dbo].[Ref_Rate] r ON r.[Rate_ID] = t.[Rate_ID]
LEFT JOIN [dbo].[Ref_UOM] u ON u.[Uom_Id] = t.[UOM_ID]
LEFT JOIN [dbo].[Ref_Description_Type] ds ON ds.[Description_Type_ID] = t.[Description_Type_ID]
LEFT JOIN [dbo].[Ref_SRO] s ON s.[SRO_ID] = t.[SRO_ID]
LEFT JOIN [dbo].[Ref_SROItem] si ON si.[SROItem_ID] = t.[SROItem_ID]
LEFT JOIN [dbo].[Ref_User] us ON us.[User_ID] = t.[User_ID]
GO

CREATE VIEW [dbo].[uvw_IT_DATA_FORM_RULES]
AS
SELECT
	t.[ITAmount_Type_Code],
	t.[START_DATE],
	t.[SORT_ORDER],
	t.[START_TAX_PERIOD],
	t.[END_TAX_PERIOD],
	t.[END_DATE],
	t.[INDENTATION_TABS],
	t.[AMOUNT_DESC],
	t.[RULE_ID],
	t.[AMOUNT_CODE],
	t.[SR_NO],
	t.[FONT_WEIGHT],
	t.[FONT_SIZE],
	t.[DISPLAY_FORMAT],
	t.[SYMBOL],
	t.[VISIBLE],
	t.[BUSINESS_ACTIVITY_CODE_CSV],
	t.[ENABLE],
	t.[INTERFACE_CODE],
	t.[PARAMETERS],
	t.[PERSON_CODE_CSV],
	t.[TASK_CODE_CSV],
	t.[DOCUMENT_CODE_CSV],
	t.[MANDATORY],
	t.[PRINT_SORT_ORDER],
	t.[ALLOW_DECIMAL],
	t.[HELP],
	t.[KB_ID],
	t.[Last_Updated],
	CAST(NULL AS varchar(255)) AS [RULE_Desc],
	kb.[CONTEXT_DESC] AS [KB_Desc]
FROM [dbo].[IT_DATA_FORM_RULES] t
LEFT JOIN [dbo].[SA_KB_CONTEXT] kb ON kb.[CONTEXT_CODE] = t.[KB_ID]
GO

CREATE VIEW [dbo].[uvw_IT_DOCUMENTS]
AS
SELECT
	t.[DOCUMENT_CODE],
	t.[DOCUMENT_DESC],
	t.[Last_Updated]
FROM [dbo].[IT_DOCUMENTS] t
GO

CREATE VIEW [dbo].[uvw_IT_INTERFACES]
AS
SELECT
	t.[INTERFACE_CODE],
	t.[INTERFACE_TYPE],
	t.[INTERFACE_DESC],
	t.[FILE_NAME],
	t.[WEB_URL],
	t.[MESSAGE_LEVEL],
	t.[ACTIVE],
	t.[MODULE_CODE],
	t.[CLASS_PACKAGE],
	t.[CRITERIA_URL],
	t.[CALLING_FUNCTION],
	t.[DATA_LOAD],
	t.[Last_Updated]
FROM [dbo].[IT_INTERFACES] t
GO

CREATE VIEW [dbo].[uvw_IT_ITDOCUMENTS]
AS
SELECT
	t.[DOCUMENT_ID],
	t.[TRANSACTION_ID],
	t.[COMMENT_ID],
	t.[FILE_NAME],
	t.[ATTACHMENT],
	t.[CREATOR_USER_ID],
	t.[PREV_ATTACHMENT_ID],
	t.[ATTACHMENT_DATE],
	t.[ATTACHMENT_TYPE],
	t.[DOCUMENT_DESC],
	t.[DOCUMENT_CODE],
	t.[IS_REQUIRED],
	t.[REGISTRATION_NO],
	t.[SRV_DOCUMENT_ID],
	t.[SRV_TRANSACTION_ID],
	t.[SRV_STATUS],
	t.[LAST_UPDATED],
	w.[TRANSACTION_DESC] AS [TRANSACTION_Desc],
	pa.[DOCUMENT_DESC] AS [PREV_ATTACHMENT_Desc],
	CAST(NULL AS varchar(255)) AS [COMMENT_Desc],
	CAST(NULL AS varchar(255)) AS [CREATOR_USER_Desc],
	CAST(NULL AS varchar(255)) AS [SRV_DOCUMENT_Desc],
	CAST(NULL AS varchar(255)) AS [SRV_TRANSACTION_Desc]
FROM [dbo].[IT_ITDOCUMENTS] t
LEFT JOIN [dbo].[WORKFLOW] w ON w.[TRANSACTION_ID] = t.[TRANSACTION_ID]
LEFT JOIN [dbo].[IT_ITDOCUMENTS] pa ON pa.[DOCUMENT_ID] = t.[PREV_ATTACHMENT_ID]
GO

CREATE VIEW [dbo].[uvw_IT_LINKED_PERSONS]
AS
SELECT
	t.[PERSON_LINK_SR_ID],
	t.[REGISTRATION_NO_A],
	t.[REGISTRATION_NO_R1],
	t.[CAPACITY_CODE],
	t.[PERCENT_SHARE],
	t.[START_DATE],
	t.[END_DATE],
	t.[REGISTRATION_NO_R2],
	t.[REGISTRATION_NO_R3],
	t.[PRIMARY],
	t.[CAPACITY_HOLDER_REG],
	t.[FLAG],
	t.[Last_Updated],
	t.[Is_Active]
FROM [dbo].[IT_LINKED_PERSONS] t
GO

CREATE VIEW [dbo].[uvw_IT_PAYMENTS]
AS
SELECT
	t.[PAYMENT_ID],
	t.[CPR_NO],
	t.[REGISTRATION_NO],
	t.[PAYMENT_DATE],
	t.[TAX_MONTH],
	t.[TAX_YEAR],
	t.[TAX_CODE],
	t.[AMOUNT_CODE],
	t.[AMOUNT],
	t.[MEDIUM_CODE],
	t.[WA_REGISTRATION_NO],
	t.[WA_NAME],
	t.[BRANCH_CODE],
	t.[MODE_CODE],
	t.[PAYMENT_REFERENCE],
	t.[REFERENCE_DATE],
	t.[PERIOD_START_DATE],
	t.[PERIOD_END_DATE],
	t.[DUE_DATE],
	t.[STATUS_CODE],
	t.[PREV_PAYMENT_ID],
	t.[PAYER_CATEGORY_CODE],
	t.[REFERENCE_TRANSACTION_ID],
	t.[TRANSACTION_DATE],
	t.[TASK_CODE],
	t.[UPDATED_REF_TRANSACTION_ID],
	t.[UPDATED_REF_TRANSACTION_DATE],
	t.[PSID],
	t.[TRANSFER_STATUS],
	t.[CLAIMED],
	t.[DR_CR_CODE],
	t.[ORIGINAL_MONTH],
	t.[ORIGINAL_YEAR],
	t.[TAXABLE_AMOUNT],
	w1.[TRANSACTION_DESC] AS [REFERENCE_TRANSACTION_Desc],
	w2.[TRANSACTION_DESC] AS [UPDATED_REF_TRANSACTION_Desc],
	CAST(NULL AS varchar(255)) AS [PREV_PAYMENT_Desc],
	CAST(NULL AS varchar(255)) AS [PSDesc]
FROM [dbo].[IT_PAYMENTS] t
LEFT JOIN [dbo].[WORKFLOW] w1 ON w1.[TRANSACTION_ID] = t.[REFERENCE_TRANSACTION_ID]
LEFT JOIN [dbo].[WORKFLOW] w2 ON w2.[TRANSACTION_ID] = t.[UPDATED_REF_TRANSACTION_ID]
GO

CREATE VIEW [dbo].[uvw_IT_REGISTRATION]
AS
SELECT
	t.[TRANSACTION_ID],
	t.[REGISTRATION_NO],
	t.[FIRST_NAME],
	t.[MIDDLE_NAME],
	t.[LAST_NAME],
	t.[TITLE],
	t.[NAME],
	t.[REG_INC_NO],
	t.[BIRTH_FORMATION_DATE],
	t.[DEATH_LIQUIDATION_DATE],
	t.[PERSON_CODE],
	t.[FORM_CODE],
	t.[RESIDENCE_CODE],
	t.[PASSPORT_NO],
	t.[UNIT],
	t.[STREET_CODE],
	t.[BLOCK_CODE],
	t.[AREA_CODE],
	t.[COUNCIL_CODE],
	t.[CITY_CODE],
	t.[STATE_PROVINCE_CODE],
	t.[NATIONALITY_CODE],
	t.[ADDRESS],
	t.[VALID_UPTO],
	t.[CELL_NO],
	t.[EMAIL],
	t.[REG_BASIS_CODE],
	t.[PIGEON_HOLE],
	t.[OFFICE_CODE],
	t.[GENDER_CODE],
	t.[STATUS_CODE],
	t.[EMPLOYER_CODE],
	t.[PWD],
	t.[PIN],
	t.[PWD_EXPIRY_DATE],
	t.[COUNTRY_CODE],
	t.[STREET_DESC],
	t.[BLOCK_DESC],
	t.[AREA_DESC],
	t.[COUNCIL_DESC],
	t.[CITY_DESC],
	t.[STATE_PROVINCE_DESC],
	t.[REGISTERED_ADDRESS],
	t.[EMPLOYER_DESC],
	t.[OFFICE_DESC],
	t.[SECTOR_CODE],
	t.[SECTOR_DESC],
	t.[TEHSIL_CODE],
	t.[TEHSIL_DESC],
	t.[DISTRICT_CODE],
	t.[DISTRICT_DESC],
	t.[DIVISION_CODE],
	t.[DIVISION_DESC],
	t.[NTN],
	t.[STRN],
	t.[COMPANY_TYPE],
	t.[PERIOD_TO],
	t.[PERIOD_FROM],
	t.[VERIFIED_NAME],
	t.[RELATION_CODE],
	t.[RELATION_REFERENCE_NO],
	t.[RELATION_NAME],
	t.[CELL_VERIFY_DATE],
	t.[EMAIL_VERIFY_DATE],
	t.[IS_CELL_NO_VERIFIED],
	t.[IS_EMAIL_VARIFIED],
	t.[REGISTERED_ON],
	t.[SENT_TO_REGSYS],
	t.[SENT_ON],
	t.[SENT_REMARKS],
	t.[SMS_GATEWAY],
	t.[INFORM_REGSYS],
	t.[INFORM_REGSYS_DATE],
	t.[REGSYS_PIN],
	t.[REGSYS_PWD],
	t.[SPECIAL_PERSON],
	t.[STRN_UNIT_CODE],
	t.[INFORM_REGSYS_REMARKS],
	t.[FORMATION_CODE],
	t.[DEPT_MINISTRY_NAME],
	t.[IT_STATUS_CODE],
	t.[REMARKS],
	t.[STRN_BKP],
	t.[ST_STATUS_CODE],
	t.[WA_STATUS_CODE],
	t.[CREATED_BY_REGNO],
	t.[CREATED_BY_POST_CODE],
	t.[Is_Active],
	t.[Profile_Synched_On],
	t.[Computer_No],
	w.[TRANSACTION_DESC] AS [TRANSACTION_Desc]
FROM [dbo].[IT_REGISTRATION] t
LEFT JOIN [dbo].[WORKFLOW] w ON w.[TRANSACTION_ID] = t.[TRANSACTION_ID]
GO

CREATE VIEW [dbo].[uvw_IT_RESOURCES_2]
AS
SELECT
	t.[REGISTRATION_NO],
	t.[TRANSACTION_ID],
	t.[REFERENCE_CODE],
	t.[REFERENCE_NO],
	t.[UNIT],
	t.[STREET_CODE],
	t.[STREET_DESC],
	t.[BLOCK_CODE],
	t.[BLOCK_DESC],
	t.[SECTOR_CODE],
	t.[SECTOR_DESC],
	t.[AREA_CODE],
	t.[AREA_DESC],
	t.[COUNCIL_CODE],
	t.[COUNCIL_DESC],
	t.[CITY_CODE],
	t.[CITY_DESC],
	t.[STATE_PROVINCE_CODE],
	t.[STATE_PROVINCE_DESC],
	t.[COUNTRY_CODE],
	t.[COUNTRY_DESC],
	t.[ADDRESS],
	t.[START_DATE],
	t.[END_DATE],
	t.[MEASUREMENT_CODE],
	t.[DISTRICT_CODE],
	t.[DISTRICT_DESC],
	t.[TEHSIL_CODE],
	t.[TEHSIL_DESC],
	t.[DIVISION_CODE],
	t.[DIVISION_DESC],
	t.[NAME],
	t.[AL_FORM_CODE],
	t.[LAND_AREA],
	t.[BUILDING_AREA],
	t.[OWNER_CNIC],
	t.[OWNER_NAME],
	t.[IS_REGISTERED],
	t.[POSTAL_CODE],
	t.[OTHER_INFO],
	t.[SRV_TRANSACTION_ID],
	t.[SRV_REGISTRATION_NO],
	t.[SRV_STATUS],
	t.[LAST_UPDATED],
	w.[TRANSACTION_DESC] AS [TRANSACTION_Desc],
	CAST(NULL AS varchar(255)) AS [SRV_TRANSACTION_Desc]
FROM [dbo].[IT_RESOURCES_2] t
LEFT JOIN [dbo].[WORKFLOW] w ON w.[TRANSACTION_ID] = t.[TRANSACTION_ID]
GO

CREATE VIEW [dbo].[uvw_IT_RESOURCES_3]
AS
SELECT
	t.[REGISTRATION_NO],
	t.[TRANSACTION_ID],
	t.[REFERENCE_CODE],
	t.[REFERENCE_NO],
	t.[NAME],
	t.[COMPANY],
	t.[MODEL],
	t.[CAPACITY],
	t.[QUANTITY],
	t.[MACHINE_NO],
	t.[CHASSIS_NO],
	t.[MEASUREMENT_CODE],
	t.[ACCOUNTING_SYSTEM_CODE],
	t.[ACCOUNTING_METHOD_CODE],
	t.[ACCOUNTING_PERIOD_FROM],
	t.[ACCOUNTING_PERIOD_TO],
	t.[START_DATE],
	t.[END_DATE],
	t.[AL_FORM_CODE],
	t.[REGISTRATION_NO_R2],
	t.[IBAN],
	t.[COUNTRY],
	t.[INSTITUTION],
	t.[OTHER_INFO],
	t.[COUNTRY_CODE],
	t.[SRV_TRANSACTION_ID],
	t.[SRV_REGISTRATION_NO],
	t.[SRV_REGISTRATION_NO_R2],
	t.[SRV_STATUS],
	t.[LAST_UPDATED],
	w.[TRANSACTION_DESC] AS [TRANSACTION_Desc],
	CAST(NULL AS varchar(255)) AS [SRV_TRANSACTION_Desc]
FROM [dbo].[IT_RESOURCES_3] t
LEFT JOIN [dbo].[WORKFLOW] w ON w.[TRANSACTION_ID] = t.[TRANSACTION_ID]
GO

CREATE VIEW [dbo].[uvw_IT_SA_AL_CATEGORIES]
AS
SELECT
	t.[TYPE_CODE],
	t.[CATEGORY_CODE],
	t.[CATEGORY_DESC],
	t.[Last_Updated]
FROM [dbo].[IT_SA_AL_CATEGORIES] t
GO

CREATE VIEW [dbo].[uvw_IT_SA_AL_FORMS]
AS
SELECT
	t.[AL_FORM_CODE],
	t.[AL_FORM_DESC],
	t.[Last_Updated]
FROM [dbo].[IT_SA_AL_FORMS] t
GO

CREATE VIEW [dbo].[uvw_IT_SA_AL_FORMS_MEASUREMENTS]
AS
SELECT
	t.[AL_FORM_CODE],
	t.[MEASUREMENT_CODE],
	t.[Last_Updated]
FROM [dbo].[IT_SA_AL_FORMS_MEASUREMENTS] t
GO

CREATE VIEW [dbo].[uvw_IT_SA_AL_FORMS_PROVIDERS]
AS
SELECT
	t.[AL_FORM_CODE],
	t.[PROVIDER_CODE],
	t.[Last_Updated]
FROM [dbo].[IT_SA_AL_FORMS_PROVIDERS] t
GO

CREATE VIEW [dbo].[uvw_IT_SA_AL_TYPES]
AS
SELECT
	t.[AL_CATEGORY_CODE],
	t.[TYPE_CODE],
	t.[TYPE_DESC],
	t.[Last_Updated]
FROM [dbo].[IT_SA_AL_TYPES] t
GO

CREATE VIEW [dbo].[uvw_IT_SA_AL_TYPES_FORMS]
AS
SELECT
	t.[AL_TYPE_CODE],
	t.[AL_FORM_CODE],
	t.[Last_Updated]
FROM [dbo].[IT_SA_AL_TYPES_FORMS] t
GO

CREATE VIEW [dbo].[uvw_IT_SA_MEASUREMENTS]
AS
SELECT
	t.[MEASUREMENT_CODE],
	t.[MEASUREMENT_DESC],
	t.[Last_Updated]
FROM [dbo].[IT_SA_MEASUREMENTS] t
GO

CREATE VIEW [dbo].[uvw_IT_SA_PROVIDERS]
AS
SELECT
	t.[PROVIDER_CODE],
	t.[PROVIDER_DESC],
	t.[PROVIDER_MASK],
	t.[Last_Updated]
FROM [dbo].[IT_SA_PROVIDERS] t
GO

CREATE VIEW [dbo].[uvw_IT_TASK_DOCUMENTS]
AS
SELECT
	t.[PROCESS_RULE_ID],
	t.[DOCUMENT_CODE],
	t.[SORT_ORDER],
	t.[PERSON_CODE_CSV],
	t.[Last_Updated]
FROM [dbo].[IT_TASK_DOCUMENTS] t
GO

CREATE VIEW [dbo].[uvw_IT_TASK_INTERFACES]
AS
SELECT
	t.[INTERFACE_CODE],
	t.[PROCESS_RULE_ID],
	t.[SORT_ORDER],
	t.[ITEM_CSV],
	t.[PERSON_CODE_CSV],
	t.[SR_NO],
	t.[Last_Updated],
	st.[SA_TASK_DESC] AS [PROCESS_RULE_Desc]
FROM [dbo].[IT_TASK_INTERFACES] t
LEFT JOIN [dbo].[IT_WORKFLOW_RULES] wr ON wr.[SR_NO] = t.[PROCESS_RULE_ID]
LEFT JOIN [dbo].[Ref_SA_TASKS] st ON st.[SA_TASK_CODE] = wr.[TASK_CODE]
GO

CREATE VIEW [dbo].[uvw_IT_WORKFLOW_RULES]
AS
SELECT
	t.[SR_NO],
	t.[PROCESS_CODE],
	t.[START_DATE],
	t.[END_DATE],
	t.[VALIDATION_RULE_ID],
	t.[USER_SAVE_CODE],
	t.[ACTIVITY_CODE],
	t.[TASK_CODE],
	t.[SYSTEM_SAVE_CODE],
	t.[TASK_CATEGORY_CODE],
	t.[TASK_TYPE_CODE],
	t.[PERSON_CODE_CSV],
	t.[PERIOD_CODE_CSV],
	t.[PERIOD_TYPE_CODE],
	t.[DUE_DATE_OFFSET],
	t.[DUE_DAYS],
	t.[PERFORMER_CATEGORY_CODE],
	t.[COMPLETION_TIME],
	t.[SR_FUNCTION_CODE],
	t.[SR_LEVEL_CODE],
	t.[SR_RULE_ID],
	t.[RISK_ID],
	t.[ENABLE_DOCUMENT_DATE],
	t.[ENABLE_DUE_DATE],
	t.[ENABLE_VALID_UPTO_DATE],
	t.[RECEIVER_POOL],
	t.[INFO_TEMPLATE_CODE],
	t.[Last_Updated],
	CAST(NULL AS varchar(255)) AS [VALDescATION_RULE_Desc],
	CAST(NULL AS varchar(255)) AS [SR_RULE_Desc],
	CAST(NULL AS varchar(255)) AS [RISK_Desc]
FROM [dbo].[IT_WORKFLOW_RULES] t
GO

CREATE VIEW [dbo].[uvw_Ref_Document_Type]
AS
SELECT
	t.[Document_Type_ID],
	t.[Document_Type_Desc],
	t.[Category_ID],
	t.[Active],
	t.[Start_Date],
	t.[End_Date],
	t.[Entry_Date],
	t.[Type_Code],
	c.[Category_Desc]
FROM [dbo].[Ref_Document_Type] t
LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
GO

CREATE VIEW [dbo].[uvw_Ref_Enrollment_Type]
AS
SELECT
	t.[Enrollment_Type_ID],
	t.[Enrollment_Type_Desc],
	t.[Sequence],
	t.[IsActive]
FROM [dbo].[Ref_Enrollment_Type] t
GO

CREATE VIEW [dbo].[uvw_Ref_Interface]
AS
SELECT
	t.[Interface_ID],
	t.[Interface_Desc],
	t.[Active],
	t.[Module_ID],
	t.[Last_Updated],
	m.[Module_Desc]
FROM [dbo].[Ref_Interface] t
LEFT JOIN [dbo].[Ref_Module] m ON m.[Module_ID] = t.[Module_ID]
GO

CREATE VIEW [dbo].[uvw_Ref_ITAmount_Category]
AS
SELECT
	t.[ITAmount_Category_Code],
	t.[ITAmount_Category_Desc],
	t.[SORT_ORDER],
	t.[Last_Updated]
FROM [dbo].[Ref_ITAmount_Category] t
GO

CREATE VIEW [dbo].[uvw_Ref_ITAmount_Type]
AS
SELECT
	t.[ITAmount_Type_Code],
	t.[ITAmount_Type_Desc],
	t.[GRID_REFERENCE],
	t.[CONTROL_CAPTION],
	t.[Rule_ID],
	t.[ITAmount_Category_Code],
	t.[COLUMNS_HEADINGS],
	t.[QUERY],
	t.[SORT_ORDER],
	t.[Last_Updated],
	CAST(NULL AS varchar(255)) AS [Rule_Desc]
FROM [dbo].[Ref_ITAmount_Type] t
GO

CREATE VIEW [dbo].[uvw_Ref_Module]
AS
SELECT
	t.[Module_ID],
	t.[Module_Desc],
	t.[Active],
	t.[Remarks],
	t.[Last_Updated]
FROM [dbo].[Ref_Module] t
GO

CREATE VIEW [dbo].[uvw_Ref_Role]
AS
SELECT
	t.[Role_ID],
	t.[Role_Desc],
	t.[Active]
FROM [dbo].[Ref_Role] t
GO

CREATE VIEW [dbo].[uvw_Ref_SA_PERIOD_YEARS]
AS
SELECT
	t.[TAX_YEAR],
	t.[PERIOD_FROM_DATE],
	t.[PERIOD_TO_DATE],
	t.[Last_Updated]
FROM [dbo].[Ref_SA_PERIOD_YEARS] t
GO

CREATE VIEW [dbo].[uvw_Ref_SA_TASKS]
AS
SELECT
	t.[SA_TASK_CODE],
	t.[SA_TASK_DESC],
	t.[ACTIVITY_CODE],
	t.[TAX_CODE],
	t.[MENU_DESC],
	t.[Last_Updated]
FROM [dbo].[Ref_SA_TASKS] t
GO

CREATE VIEW [dbo].[uvw_Ref_SRO_GetData]
AS
SELECT
	t.[SRO_ID],
	t.[SRO_Desc],
	t.[Rate_ID],
	t.[Active],
	t.[Entry_Date],
	t.[START_DATE],
	t.[End_DATE],
	r.[Rate_Desc]
FROM [dbo].[Ref_SRO] t
LEFT JOIN [dbo].[Ref_Rate] r ON r.[Rate_ID] = t.[Rate_ID]
GO

CREATE VIEW [dbo].[uvw_Ref_Taxpayer]
AS
SELECT
	t.[Taxpayer_ID],
	t.[Taxpayer_Desc],
	t.[Computer_No],
	t.[NTN],
	t.[CNIC],
	t.[Last_Update_Date],
	t.[Active]
FROM [dbo].[Ref_Taxpayer] t
GO

CREATE VIEW [dbo].[uvw_Ref_Transaction_Type]
AS
SELECT
	t.[Transaction_Type_ID],
	t.[Transaction_Type_Desc],
	t.[Category_ID],
	t.[Active],
	t.[Entry_Date],
	t.[Start_Date],
	t.[End_Date],
	c.[Category_Desc]
FROM [dbo].[Ref_Transaction_Type] t
LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = t.[Category_ID]
GO

CREATE VIEW [dbo].[uvw_Ref_User]
AS
SELECT
	t.[User_ID],
	t.[User_Desc],
	t.[Login_Name],
	t.[Designation],
	t.[Email],
	t.[Contact_Number],
	t.[Password],
	t.[Start_Date],
	t.[End_Date],
	t.[Active]
FROM [dbo].[Ref_User] t
GO

CREATE VIEW [dbo].[uvw_Reg_Clients]
AS
SELECT
	t.[Client_ID],
	t.[EI_Computer_No],
	t.[EI_Business_ID],
	t.[TaxPayer_Computer_No],
	t.[EI_Register_Tax_Type_ID],
	t.[Start_Date],
	t.[Close_Date],
	t.[ActivationCode],
	t.[ActiveClient],
	t.[Entry_Date],
	t.[IsActive],
	t.[EmailToBe],
	t.[EI_Email],
	t.[Mobile_No],
	t.[NTN],
	t.[Business_Name],
	t.[ST_Business_Name],
	t.[STRN],
	t.[CNIC],
	t.[Enrollment_Type_ID],
	et.[Enrollment_Type_Desc],
	CAST(NULL AS varchar(255)) AS [EI_Business_Desc],
	CAST(NULL AS varchar(255)) AS [EI_Register_Tax_Type_Desc]
FROM [dbo].[Reg_Clients] t
LEFT JOIN [dbo].[Ref_Enrollment_Type] et ON et.[Enrollment_Type_ID] = t.[Enrollment_Type_ID]
GO

CREATE VIEW [dbo].[uvw_Registered_TP]
AS
SELECT
	t.[Registered_TP_ID],
	t.[Registered_TP_Desc],
	t.[Computer_No],
	t.[NTN],
	t.[TP_CNIC],
	t.[Enrollment_type],
	t.[ST_Business_Name],
	t.[STRN],
	t.[LastUpdatedDate]
FROM [dbo].[Registered_TP] t
GO

CREATE VIEW [dbo].[uvw_Role_Interface]
AS
SELECT
	t.[Role_Interface_ID],
	t.[Role_ID],
	t.[Interface_ID],
	r.[Role_Desc],
	i.[Interface_Desc]
FROM [dbo].[Role_Interface] t
LEFT JOIN [dbo].[Ref_Role] r ON r.[Role_ID] = t.[Role_ID]
LEFT JOIN [dbo].[Ref_Interface] i ON i.[Interface_ID] = t.[Interface_ID]
GO

CREATE VIEW [dbo].[uvw_SA_ATTRIBUTE_VALUES]
AS
SELECT
	t.[ATTRIB_ID],
	t.[VALUE_CODE],
	t.[VALUE_DESC],
	t.[Last_Updated],
	a.[ATTRIB_DESC] AS [ATTRIB_Desc]
FROM [dbo].[SA_ATTRIBUTE_VALUES] t
LEFT JOIN [dbo].[SA_ATTRIBUTES] a ON a.[ATTRIB_ID] = t.[ATTRIB_ID]
GO

CREATE VIEW [dbo].[uvw_SA_ATTRIBUTES]
AS
SELECT
	t.[ATTRIB_NAME],
	t.[ATTRIB_DESC],
	t.[ATTRIB_LABEL],
	t.[DATA_TYPE],
	t.[ATTRIB_SIZE],
	t.[ATTRIB_SCALE],
	t.[LOOKUP_QUERY],
	t.[ATTRIB_ID],
	t.[SECTION_CODE],
	t.[Last_Updated]
FROM [dbo].[SA_ATTRIBUTES] t
GO

CREATE VIEW [dbo].[uvw_SA_TASK_ATTRIBUTES]
AS
SELECT
	t.[PROCESS_RULE_ID],
	t.[ATTRIBUTE_ID],
	t.[SORT_ORDER],
	t.[PERSON_CODE_CSV],
	t.[START_DATE],
	t.[END_DATE],
	t.[SR_NO],
	t.[Last_Updated],
	st.[SA_TASK_DESC] AS [PROCESS_RULE_Desc],
	a.[ATTRIB_DESC] AS [ATTRIBUTE_Desc]
FROM [dbo].[SA_TASK_ATTRIBUTES] t
LEFT JOIN [dbo].[IT_WORKFLOW_RULES] wr ON wr.[SR_NO] = t.[PROCESS_RULE_ID]
LEFT JOIN [dbo].[Ref_SA_TASKS] st ON st.[SA_TASK_CODE] = wr.[TASK_CODE]
LEFT JOIN [dbo].[SA_ATTRIBUTES] a ON a.[ATTRIB_ID] = t.[ATTRIBUTE_ID]
GO

CREATE VIEW [dbo].[uvw_User_Role]
AS
SELECT
	t.[User_Role_ID],
	t.[Role_ID],
	t.[User_ID],
	t.[Active],
	r.[Role_Desc],
	us.[User_Desc]
FROM [dbo].[User_Role] t
LEFT JOIN [dbo].[Ref_Role] r ON r.[Role_ID] = t.[Role_ID]
LEFT JOIN [dbo].[Ref_User] us ON us.[User_ID] = t.[User_ID]
GO

CREATE VIEW [dbo].[uvw_Version_Detail]
AS
SELECT
	t.[VersionDetail_ID],
	t.[Version_ID],
	t.[Script],
	t.[Active],
	v.[Version_Desc]
FROM [dbo].[Version_Detail] t
LEFT JOIN [dbo].[Version] v ON v.[Version_ID] = t.[Version_ID]
GO

CREATE VIEW [dbo].[uvw_WF_DATA]
AS
SELECT
	t.[TRANSACTION_ID],
	t.[SOURCE_REGISTRATION_NO_A],
	t.[AMOUNT_CODE],
	t.[SOURCE_REGISTRATION_NO_B],
	t.[SORT_ORDER],
	t.[COL_A],
	t.[COL_B],
	t.[COL_C],
	t.[COL_D],
	t.[COL_E],
	t.[COL_F],
	t.[COL_G],
	t.[COL_H],
	t.[COL_I],
	t.[COL_J],
	t.[DATE_COL_A],
	t.[SRC_REG_NO_B_DESC],
	t.[SRV_TRANSACTION_ID],
	t.[SRV_SOURCE_REGISTRATION_NO_A],
	t.[SRV_SOURCE_REGISTRATION_NO_B],
	t.[SRV_STATUS],
	t.[LAST_UPDATED],
	CAST(NULL AS varchar(255)) AS [SRV_TRANSACTION_Desc]
FROM [dbo].[WF_DATA] t
GO

CREATE VIEW [dbo].[uvw_WF_PAYMENTS]
AS
SELECT
	t.[PAYMENT_SR_NO],
	t.[TRANSACTION_ID],
	t.[CPR_NO],
	t.[PAYMENT_DATE],
	t.[AMOUNT],
	t.[TAX_YEAR],
	t.[AMOUNT_CODE],
	t.[PAYMENT_ID],
	t.[SRV_TRANSACTION_ID],
	t.[SRV_STATUS],
	t.[LAST_UPDATED],
	w.[TRANSACTION_DESC] AS [TRANSACTION_Desc],
	CAST(NULL AS varchar(255)) AS [PAYMENT_Desc],
	CAST(NULL AS varchar(255)) AS [SRV_TRANSACTION_Desc]
FROM [dbo].[WF_PAYMENTS] t
LEFT JOIN [dbo].[WORKFLOW] w ON w.[TRANSACTION_ID] = t.[TRANSACTION_ID]
GO
