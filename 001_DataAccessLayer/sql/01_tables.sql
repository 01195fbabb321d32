-- Tables of the local database (the AccessLayer entity classes, one table each, named by the
-- class's MappingName with the columns of its Parameters, plus the tables that the sync service
-- uses without an entity class). AppVersion and AppVersionDetail are not here: the service
-- creates them itself (cAppVersionMethods.CheckVerion).
-- The key is IDENTITY(1,1) where the class's insert command reads it back, except in the tables
-- whose rows carry the IRIS server's own codes (copied by DataSync_Server_TO_Local, or set by the
-- service before Save):
--   IT_DATA_FORM_RULES, IT_DOCUMENTS, IT_INTERFACES, IT_LINKED_PERSONS, IT_SA_MEASUREMENTS,
--   IT_SA_PROVIDERS, IT_TASK_INTERFACES, IT_WORKFLOW_RULES, Ref_Interface, Ref_ITAmount_Category,
--   Ref_ITAmount_Type, Ref_Module, Ref_SA_PERIOD_YEARS, Ref_SA_TASKS, Reg_Clients,
--   SA_ATTRIBUTE_VALUES, SA_ATTRIBUTES, SA_TASK_ATTRIBUTES.

CREATE TABLE [dbo].[ATTRIBUTES_DATA] (
	[TRANSACTION_ID] bigint NULL,
	[ATTRIB_ID] bigint NULL,
	[VALUE] varchar(1024) NULL,
	[ATTRIBUTES_DATA_SR_NO] bigint IDENTITY(1,1) NOT NULL,
	[ASSIGNMENT_CODE] bigint NULL,
	[COMMENT_ID] bigint NULL,
	[SRV_ATTRIBUTES_DATA_SR_NO] bigint NULL,
	[SRV_STATUS] int NULL,
	[LAST_UPDATED] datetime NULL,
	CONSTRAINT [PK_ATTRIBUTES_DATA] PRIMARY KEY CLUSTERED ([ATTRIBUTES_DATA_SR_NO] ASC)
)
GO

CREATE TABLE [dbo].[Control_Status] (
	[Control_Validation_ID] bigint IDENTITY(1,1) NOT NULL,
	[Transaction_Type_ID] bigint NULL,
	[Control_Category_ID] bigint NULL,
	[Status] bit NULL,
	CONSTRAINT [PK_Control_Status] PRIMARY KEY CLUSTERED ([Control_Validation_ID] ASC)
)
GO

CREATE TABLE [dbo].[Document_Detail] (
	[Document_Detail_ID] bigint IDENTITY(1,1) NOT NULL,
	[Computer_No] bigint NULL,
	[Tax_Period] int NULL,
	[Category_ID] tinyint NULL,
	[Taxpayer_Computer_No] bigint NULL,
	[Taxpayer_Type] tinyint NULL,
	[Taxpayer_NTN] varchar(9) NULL,
	[Taxpayer_CNIC] varchar(13) NULL,
	[Taxpayer_Name] varchar(256) NULL,
	[Taxpayer_Trust_Status] smallint NULL,
	[Province_ID] smallint NULL,
	[Document_Type_ID] int NULL,
	[Document_Number] varchar(50) NULL,
	[Document_Date] datetime NULL,
	[Doc_Period] varchar(6) NULL,
	[HS_Code] varchar(9) NULL,
	[Transaction_Type_ID] tinyint NULL,
	[Rate_ID] int NULL,
	[Rate_Value] money NULL,
	[Quantity] float NULL,
	[UOM_ID] int NULL,
	[Description_Type_ID] int NULL,
	[Sale_Purchase_Value] money NULL,
	[VAT_Amount] money NULL,
	[Extra_Tax] money NULL,
	[VAT_Withheld] money NULL,
	[Rec_Source] int NULL,
	[Input_Credit_Disallowed] money NULL,
	[Further_Tax] money NULL,
	[Total_Doc_Value] money NULL,
	[SRO_ID] int NULL,
	[SROItem_ID] int NULL,
	[Entry_Date] datetime NULL,
	[Security_Token] varchar(20) NULL,
	[EFBR_ID_Ref] bigint NULL,
	[Active] bit NULL,
	[Syn_Record] bit NULL,
	[Record_Source] tinyint NULL,
	[Document_Status_ID] smallint NULL,
	[Status_Date] datetime NULL,
	[User_ID] int NULL,
	CONSTRAINT [PK_Document_Detail] PRIMARY KEY CLUSTERED ([Document_Detail_ID] ASC)
)
GO

CREATE TABLE [dbo].[Error_Log] (
	[Log_ID] bigint IDENTITY(1,1) NOT NULL,
	[Log_Time] datetime NULL,
	[Source_ID_Ref] bigint NULL,
	[Log_Source] tinyint NULL,
	[Error_Number] bigint NULL,
	[Error_Detail] varchar(2000) NULL,
	[Import_Log_ID] bigint NULL,
	[Server_Log_Ref] bigint NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Error_Log] PRIMARY KEY CLUSTERED ([Log_ID] ASC)
)
GO

CREATE TABLE [dbo].[Import_Log] (
	[Import_Log_ID] bigint IDENTITY(1,1) NOT NULL,
	[Import_File] varchar(2000) NULL,
	[Import_Time] datetime NULL,
	[User_Ref] bigint NULL,
	CONSTRAINT [PK_Import_Log] PRIMARY KEY CLUSTERED ([Import_Log_ID] ASC)
)
GO

CREATE TABLE [dbo].[IT_DATA_FORM_RULES] (
	[ITAmount_Type_Code] bigint NULL,
	[START_DATE] datetime NULL,
	[SORT_ORDER] bigint NULL,
	[START_TAX_PERIOD] varchar(6) NULL,
	[END_TAX_PERIOD] varchar(6) NULL,
	[END_DATE] datetime NULL,
	[INDENTATION_TABS] varchar(20) NULL,
	[AMOUNT_DESC] nvarchar(500) NULL,
	[RULE_ID] bigint NULL,
	[AMOUNT_CODE] varchar(10) NULL,
	[SR_NO] int NOT NULL,
	[FONT_WEIGHT] varchar(10) NULL,
	[FONT_SIZE] tinyint NULL,
	[DISPLAY_FORMAT] char(10) NULL,
	[SYMBOL] varchar(15) NULL,
	[VISIBLE] varchar(250) NULL,
	[BUSINESS_ACTIVITY_CODE_CSV] varchar(100) NULL,
	[ENABLE] varchar(250) NULL,
	[INTERFACE_CODE] bigint NULL,
	[PARAMETERS] varchar(250) NULL,
	[PERSON_CODE_CSV] varchar(100) NULL,
	[TASK_CODE_CSV] varchar(500) NULL,
	[DOCUMENT_CODE_CSV] varchar(250) NULL,
	[MANDATORY] varchar(30) NULL,
	[PRINT_SORT_ORDER] bigint NULL,
	[ALLOW_DECIMAL] varchar(30) NULL,
	[HELP] varchar(4000) NULL,
	[KB_ID] bigint NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_DATA_FORM_RULES] PRIMARY KEY CLUSTERED ([SR_NO] ASC)
)
GO

CREATE TABLE [dbo].[IT_DOCUMENTS] (
	[DOCUMENT_CODE] bigint NOT NULL,
	[DOCUMENT_DESC] varchar(160) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_DOCUMENTS] PRIMARY KEY CLUSTERED ([DOCUMENT_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_INTERFACES] (
	[INTERFACE_CODE] bigint NOT NULL,
	[INTERFACE_TYPE] int NULL,
	[INTERFACE_DESC] varchar(150) NULL,
	[FILE_NAME] varchar(50) NULL,
	[WEB_URL] varchar(150) NULL,
	[MESSAGE_LEVEL] int NULL,
	[ACTIVE] int NULL,
	[MODULE_CODE] int NULL,
	[CLASS_PACKAGE] varchar(1024) NULL,
	[CRITERIA_URL] varchar(150) NULL,
	[CALLING_FUNCTION] varchar(1024) NULL,
	[DATA_LOAD] int NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_INTERFACES] PRIMARY KEY CLUSTERED ([INTERFACE_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_ITDOCUMENTS] (
	[DOCUMENT_ID] bigint IDENTITY(1,1) NOT NULL,
	[TRANSACTION_ID] bigint NULL,
	[COMMENT_ID] bigint NULL,
	[FILE_NAME] varchar(1000) NULL,
	[ATTACHMENT] varbinary(max) NULL,
	[CREATOR_USER_ID] varchar(15) NULL,
	[PREV_ATTACHMENT_ID] bigint NULL,
	[ATTACHMENT_DATE] datetime NULL,
	[ATTACHMENT_TYPE] int NULL,
	[DOCUMENT_DESC] varchar(150) NULL,
	[DOCUMENT_CODE] bigint NULL,
	[IS_REQUIRED] char(1) NULL,
	[REGISTRATION_NO] varchar(25) NULL,
	[SRV_DOCUMENT_ID] bigint NULL,
	[SRV_TRANSACTION_ID] varchar(50) NULL,
	[SRV_STATUS] int NULL,
	[LAST_UPDATED] datetime NULL,
	CONSTRAINT [PK_IT_ITDOCUMENTS] PRIMARY KEY CLUSTERED ([DOCUMENT_ID] ASC)
)
GO

CREATE TABLE [dbo].[IT_LINKED_PERSONS] (
	[PERSON_LINK_SR_ID] bigint NOT NULL,
	[REGISTRATION_NO_A] varchar(25) NULL,
	[REGISTRATION_NO_R1] varchar(25) NULL,
	[CAPACITY_CODE] int NULL,
	[PERCENT_SHARE] varchar(50) NULL,
	[START_DATE] datetime NULL,
	[END_DATE] datetime NULL,
	[REGISTRATION_NO_R2] varchar(25) NULL,
	[REGISTRATION_NO_R3] varchar(25) NULL,
	[PRIMARY] int NULL,
	[CAPACITY_HOLDER_REG] varchar(15) NULL,
	[FLAG] int NULL,
	[Last_Updated] datetime NULL,
	[Is_Active] bit NULL,
	CONSTRAINT [PK_IT_LINKED_PERSONS] PRIMARY KEY CLUSTERED ([PERSON_LINK_SR_ID] ASC)
)
GO

CREATE TABLE [dbo].[IT_PAYMENTS] (
	[PAYMENT_ID] int IDENTITY(1,1) NOT NULL,
	[CPR_NO] varchar(30) NULL,
	[REGISTRATION_NO] varchar(15) NULL,
	[PAYMENT_DATE] datetime NULL,
	[TAX_MONTH] int NULL,
	[TAX_YEAR] varchar(4) NULL,
	[TAX_CODE] int NULL,
	[AMOUNT_CODE] varchar(10) NULL,
	[AMOUNT] int NULL,
	[MEDIUM_CODE] int NULL,
	[WA_REGISTRATION_NO] varchar(15) NULL,
	[WA_NAME] varchar(100) NULL,
	[BRANCH_CODE] int NULL,
	[MODE_CODE] int NULL,
	[PAYMENT_REFERENCE] varchar(25) NULL,
	[REFERENCE_DATE] datetime NULL,
	[PERIOD_START_DATE] datetime NULL,
	[PERIOD_END_DATE] datetime NULL,
	[DUE_DATE] datetime NULL,
	[STATUS_CODE] int NULL,
	[PREV_PAYMENT_ID] int NULL,
	[PAYER_CATEGORY_CODE] int NULL,
	[REFERENCE_TRANSACTION_ID] int NULL,
	[TRANSACTION_DATE] datetime NULL,
	[TASK_CODE] bigint NULL,
	[UPDATED_REF_TRANSACTION_ID] int NULL,
	[UPDATED_REF_TRANSACTION_DATE] datetime NULL,
	[PSID] int NULL,
	[TRANSFER_STATUS] int NULL,
	[CLAIMED] int NULL,
	[DR_CR_CODE] int NULL,
	[ORIGINAL_MONTH] int NULL,
	[ORIGINAL_YEAR] varchar(4) NULL,
	[TAXABLE_AMOUNT] bigint NULL,
	CONSTRAINT [PK_IT_PAYMENTS] PRIMARY KEY CLUSTERED ([PAYMENT_ID] ASC)
)
GO

CREATE TABLE [dbo].[IT_REGISTRATION] (
	[TRANSACTION_ID] bigint NULL,
	[REGISTRATION_NO] varchar(25) NOT NULL,
	[FIRST_NAME] varchar(70) NULL,
	[MIDDLE_NAME] varchar(70) NULL,
	[LAST_NAME] varchar(70) NULL,
	[TITLE] varchar(50) NULL,
	[NAME] varchar(250) NULL,
	[REG_INC_NO] varchar(25) NULL,
	[BIRTH_FORMATION_DATE] datetime NULL,
	[DEATH_LIQUIDATION_DATE] datetime NULL,
	[PERSON_CODE] int NULL,
	[FORM_CODE] int NULL,
	[RESIDENCE_CODE] int NULL,
	[PASSPORT_NO] varchar(20) NULL,
	[UNIT] varchar(50) NULL,
	[STREET_CODE] varchar(50) NULL,
	[BLOCK_CODE] varchar(50) NULL,
	[AREA_CODE] varchar(50) NULL,
	[COUNCIL_CODE] varchar(50) NULL,
	[CITY_CODE] varchar(50) NULL,
	[STATE_PROVINCE_CODE] varchar(50) NULL,
	[NATIONALITY_CODE] varchar(50) NULL,
	[ADDRESS] varchar(50) NULL,
	[VALID_UPTO] varchar(50) NULL,
	[CELL_NO] varchar(50) NULL,
	[EMAIL] varchar(50) NULL,
	[REG_BASIS_CODE] varchar(50) NULL,
	[PIGEON_HOLE] varchar(50) NULL,
	[OFFICE_CODE] varchar(50) NULL,
	[GENDER_CODE] varchar(50) NULL,
	[STATUS_CODE] varchar(50) NULL,
	[EMPLOYER_CODE] varchar(50) NULL,
	[PWD] varchar(50) NULL,
	[PIN] varchar(50) NULL,
	[PWD_EXPIRY_DATE] varchar(50) NULL,
	[COUNTRY_CODE] varchar(50) NULL,
	[STREET_DESC] varchar(50) NULL,
	[BLOCK_DESC] varchar(50) NULL,
	[AREA_DESC] varchar(50) NULL,
	[COUNCIL_DESC] varchar(50) NULL,
	[CITY_DESC] varchar(50) NULL,
	[STATE_PROVINCE_DESC] varchar(50) NULL,
	[REGISTERED_ADDRESS] varchar(50) NULL,
	[EMPLOYER_DESC] varchar(50) NULL,
	[OFFICE_DESC] varchar(50) NULL,
	[SECTOR_CODE] varchar(50) NULL,
	[SECTOR_DESC] varchar(50) NULL,
	[TEHSIL_CODE] varchar(50) NULL,
	[TEHSIL_DESC] varchar(50) NULL,
	[DISTRICT_CODE] varchar(50) NULL,
	[DISTRICT_DESC] varchar(50) NULL,
	[DIVISION_CODE] varchar(50) NULL,
	[DIVISION_DESC] varchar(50) NULL,
	[NTN] varchar(50) NULL,
	[STRN] varchar(50) NULL,
	[COMPANY_TYPE] varchar(50) NULL,
	[PERIOD_TO] varchar(50) NULL,
	[PERIOD_FROM] varchar(50) NULL,
	[VERIFIED_NAME] varchar(50) NULL,
	[RELATION_CODE] varchar(50) NULL,
	[RELATION_REFERENCE_NO] varchar(50) NULL,
	[RELATION_NAME] varchar(50) NULL,
	[CELL_VERIFY_DATE] varchar(50) NULL,
	[EMAIL_VERIFY_DATE] varchar(50) NULL,
	[IS_CELL_NO_VERIFIED] varchar(50) NULL,
	[IS_EMAIL_VARIFIED] varchar(50) NULL,
	[REGISTERED_ON] varchar(50) NULL,
	[SENT_TO_REGSYS] varchar(50) NULL,
	[SENT_ON] varchar(50) NULL,
	[SENT_REMARKS] varchar(50) NULL,
	[SMS_GATEWAY] varchar(50) NULL,
	[INFORM_REGSYS] varchar(50) NULL,
	[INFORM_REGSYS_DATE] varchar(50) NULL,
	[REGSYS_PIN] varchar(50) NULL,
	[REGSYS_PWD] varchar(50) NULL,
	[SPECIAL_PERSON] varchar(50) NULL,
	[STRN_UNIT_CODE] varchar(50) NULL,
	[INFORM_REGSYS_REMARKS] varchar(50) NULL,
	[FORMATION_CODE] varchar(50) NULL,
	[DEPT_MINISTRY_NAME] varchar(50) NULL,
	[IT_STATUS_CODE] varchar(50) NULL,
	[REMARKS] varchar(50) NULL,
	[STRN_BKP] varchar(50) NULL,
	[ST_STATUS_CODE] varchar(50) NULL,
	[WA_STATUS_CODE] varchar(50) NULL,
	[CREATED_BY_REGNO] varchar(50) NULL,
	[CREATED_BY_POST_CODE] varchar(50) NULL,
	[Is_Active] bit NULL,
	[Profile_Synched_On] datetime NULL,
	[Computer_No] bigint NULL,
	CONSTRAINT [PK_IT_REGISTRATION] PRIMARY KEY CLUSTERED ([REGISTRATION_NO] ASC)
)
GO

CREATE TABLE [dbo].[IT_RESOURCES_2] (
	[REGISTRATION_NO] varchar(50) NOT NULL,
	[TRANSACTION_ID] bigint NULL,
	[REFERENCE_CODE] varchar(50) NULL,
	[REFERENCE_NO] varchar(50) NULL,
	[UNIT] varchar(70) NULL,
	[STREET_CODE] varchar(50) NULL,
	[STREET_DESC] varchar(1000) NULL,
	[BLOCK_CODE] varchar(50) NULL,
	[BLOCK_DESC] varchar(70) NULL,
	[SECTOR_CODE] varchar(50) NULL,
	[SECTOR_DESC] varchar(70) NULL,
	[AREA_CODE] varchar(50) NULL,
	[AREA_DESC] varchar(1000) NULL,
	[COUNCIL_CODE] varchar(50) NULL,
	[COUNCIL_DESC] varchar(70) NULL,
	[CITY_CODE] varchar(50) NULL,
	[CITY_DESC] varchar(70) NULL,
	[STATE_PROVINCE_CODE] varchar(50) NULL,
	[STATE_PROVINCE_DESC] varchar(70) NULL,
	[COUNTRY_CODE] varchar(50) NULL,
	[COUNTRY_DESC] varchar(70) NULL,
	[ADDRESS] varchar(1000) NULL,
	[START_DATE] varchar(50) NULL,
	[END_DATE] varchar(50) NULL,
	[MEASUREMENT_CODE] varchar(70) NULL,
	[DISTRICT_CODE] varchar(50) NULL,
	[DISTRICT_DESC] varchar(70) NULL,
	[TEHSIL_CODE] varchar(50) NULL,
	[TEHSIL_DESC] varchar(70) NULL,
	[DIVISION_CODE] varchar(50) NULL,
	[DIVISION_DESC] varchar(70) NULL,
	[NAME] varchar(50) NULL,
	[AL_FORM_CODE] varchar(50) NULL,
	[LAND_AREA] varchar(50) NULL,
	[BUILDING_AREA] varchar(50) NULL,
	[OWNER_CNIC] varchar(50) NULL,
	[OWNER_NAME] varchar(150) NULL,
	[IS_REGISTERED] varchar(50) NULL,
	[POSTAL_CODE] varchar(50) NULL,
	[OTHER_INFO] varchar(4000) NULL,
	[SRV_TRANSACTION_ID] varchar(50) NULL,
	[SRV_REGISTRATION_NO] varchar(50) NULL,
	[SRV_STATUS] int NULL,
	[LAST_UPDATED] datetime NULL,
	CONSTRAINT [PK_IT_RESOURCES_2] PRIMARY KEY CLUSTERED ([REGISTRATION_NO] ASC)
)
GO

CREATE TABLE [dbo].[IT_RESOURCES_3] (
	[REGISTRATION_NO] varchar(50) NOT NULL,
	[TRANSACTION_ID] bigint NULL,
	[REFERENCE_CODE] varchar(50) NULL,
	[REFERENCE_NO] varchar(50) NULL,
	[NAME] varchar(255) NULL,
	[COMPANY] varchar(50) NULL,
	[MODEL] varchar(50) NULL,
	[CAPACITY] varchar(50) NULL,
	[QUANTITY] varchar(50) NULL,
	[MACHINE_NO] varchar(50) NULL,
	[CHASSIS_NO] varchar(50) NULL,
	[MEASUREMENT_CODE] varchar(50) NULL,
	[ACCOUNTING_SYSTEM_CODE] varchar(50) NULL,
	[ACCOUNTING_METHOD_CODE] varchar(50) NULL,
	[ACCOUNTING_PERIOD_FROM] varchar(50) NULL,
	[ACCOUNTING_PERIOD_TO] varchar(50) NULL,
	[START_DATE] varchar(50) NULL,
	[END_DATE] varchar(50) NULL,
	[AL_FORM_CODE] varchar(50) NULL,
	[REGISTRATION_NO_R2] varchar(50) NULL,
	[IBAN] varchar(50) NULL,
	[COUNTRY] varchar(50) NULL,
	[INSTITUTION] varchar(1000) NULL,
	[OTHER_INFO] varchar(4000) NULL,
	[COUNTRY_CODE] int NULL,
	[SRV_TRANSACTION_ID] varchar(50) NULL,
	[SRV_REGISTRATION_NO] varchar(50) NULL,
	[SRV_REGISTRATION_NO_R2] varchar(50) NULL,
	[SRV_STATUS] int NULL,
	[LAST_UPDATED] datetime NULL,
	CONSTRAINT [PK_IT_RESOURCES_3] PRIMARY KEY CLUSTERED ([REGISTRATION_NO] ASC)
)
GO

CREATE TABLE [dbo].[IT_SA_AL_CATEGORIES] (
	[TYPE_CODE] varchar(50) NULL,
	[CATEGORY_CODE] varchar(50) NOT NULL,
	[CATEGORY_DESC] varchar(150) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_AL_CATEGORIES] PRIMARY KEY CLUSTERED ([CATEGORY_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_SA_AL_FORMS] (
	[AL_FORM_CODE] varchar(250) NOT NULL,
	[AL_FORM_DESC] varchar(50) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_AL_FORMS] PRIMARY KEY CLUSTERED ([AL_FORM_CODE] ASC)
)
GO

-- IT_SA_AL_FORMS_MEASUREMENTS: Last_Updated is not a parameter of the class; Scheduler.Get_MaxDate reads it
CREATE TABLE [dbo].[IT_SA_AL_FORMS_MEASUREMENTS] (
	[AL_FORM_CODE] bigint NOT NULL,
	[MEASUREMENT_CODE] bigint NOT NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_AL_FORMS_MEASUREMENTS] PRIMARY KEY CLUSTERED ([AL_FORM_CODE] ASC, [MEASUREMENT_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_SA_AL_FORMS_PROVIDERS] (
	[AL_FORM_CODE] bigint NOT NULL,
	[PROVIDER_CODE] bigint NOT NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_AL_FORMS_PROVIDERS] PRIMARY KEY CLUSTERED ([AL_FORM_CODE] ASC, [PROVIDER_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_SA_AL_TYPES] (
	[AL_CATEGORY_CODE] varchar(50) NOT NULL,
	[TYPE_CODE] varchar(50) NOT NULL,
	[TYPE_DESC] varchar(250) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_AL_TYPES] PRIMARY KEY CLUSTERED ([AL_CATEGORY_CODE] ASC, [TYPE_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_SA_AL_TYPES_FORMS] (
	[AL_TYPE_CODE] varchar(50) NOT NULL,
	[AL_FORM_CODE] varchar(50) NOT NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_AL_TYPES_FORMS] PRIMARY KEY CLUSTERED ([AL_TYPE_CODE] ASC, [AL_FORM_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_SA_MEASUREMENTS] (
	[MEASUREMENT_CODE] bigint NOT NULL,
	[MEASUREMENT_DESC] varchar(50) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_MEASUREMENTS] PRIMARY KEY CLUSTERED ([MEASUREMENT_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_SA_PROVIDERS] (
	[PROVIDER_CODE] bigint NOT NULL,
	[PROVIDER_DESC] varchar(250) NULL,
	[PROVIDER_MASK] varchar(50) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_SA_PROVIDERS] PRIMARY KEY CLUSTERED ([PROVIDER_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_TASK_DOCUMENTS] (
	[PROCESS_RULE_ID] bigint NOT NULL,
	[DOCUMENT_CODE] bigint NOT NULL,
	[SORT_ORDER] bigint NULL,
	[PERSON_CODE_CSV] varchar(150) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_TASK_DOCUMENTS] PRIMARY KEY CLUSTERED ([PROCESS_RULE_ID] ASC, [DOCUMENT_CODE] ASC)
)
GO

CREATE TABLE [dbo].[IT_TASK_INTERFACES] (
	[INTERFACE_CODE] bigint NULL,
	[PROCESS_RULE_ID] bigint NULL,
	[SORT_ORDER] int NULL,
	[ITEM_CSV] varchar(50) NULL,
	[PERSON_CODE_CSV] varchar(150) NULL,
	[SR_NO] bigint NOT NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_TASK_INTERFACES] PRIMARY KEY CLUSTERED ([SR_NO] ASC)
)
GO

CREATE TABLE [dbo].[IT_WORKFLOW_RULES] (
	[SR_NO] bigint NOT NULL,
	[PROCESS_CODE] bigint NULL,
	[START_DATE] datetime NULL,
	[END_DATE] datetime NULL,
	[VALIDATION_RULE_ID] bigint NULL,
	[USER_SAVE_CODE] int NULL,
	[ACTIVITY_CODE] int NULL,
	[TASK_CODE] bigint NULL,
	[SYSTEM_SAVE_CODE] int NULL,
	[TASK_CATEGORY_CODE] bigint NULL,
	[TASK_TYPE_CODE] int NULL,
	[PERSON_CODE_CSV] varchar(150) NULL,
	[PERIOD_CODE_CSV] varchar(1000) NULL,
	[PERIOD_TYPE_CODE] bigint NULL,
	[DUE_DATE_OFFSET] varchar(10) NULL,
	[DUE_DAYS] bigint NULL,
	[PERFORMER_CATEGORY_CODE] bigint NULL,
	[COMPLETION_TIME] bigint NULL,
	[SR_FUNCTION_CODE] varchar(50) NULL,
	[SR_LEVEL_CODE] varchar(30) NULL,
	[SR_RULE_ID] bigint NULL,
	[RISK_ID] bigint NULL,
	[ENABLE_DOCUMENT_DATE] int NULL,
	[ENABLE_DUE_DATE] int NULL,
	[ENABLE_VALID_UPTO_DATE] int NULL,
	[RECEIVER_POOL] varchar(4000) NULL,
	[INFO_TEMPLATE_CODE] bigint NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_IT_WORKFLOW_RULES] PRIMARY KEY CLUSTERED ([SR_NO] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Buyer_Type] (
	[Buyer_Type_ID] int NOT NULL,
	[Buyer_Type_Desc] varchar(128) NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Ref_Buyer_Type] PRIMARY KEY CLUSTERED ([Buyer_Type_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Category] (
	[Category_ID] tinyint NOT NULL,
	[Category_Desc] varchar(50) NULL,
	[Active] bit NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	[Entry_Date] datetime NULL,
	CONSTRAINT [PK_Ref_Category] PRIMARY KEY CLUSTERED ([Category_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Category_Control] (
	[Control_Category_ID] bigint IDENTITY(1,1) NOT NULL,
	[Control_Category_Desc] varchar(255) NULL,
	[Control_Category_Name] varchar(150) NULL,
	[Category_ID] bigint NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Ref_Category_Control] PRIMARY KEY CLUSTERED ([Control_Category_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Description_Type] (
	[Description_Type_ID] int NOT NULL,
	[Description_Type_Desc] varchar(256) NULL,
	[Description_Type_Code] varchar(7) NULL,
	[Category_ID] int NULL,
	[Active] bit NULL,
	[Entry_Date] datetime NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	CONSTRAINT [PK_Ref_Description_Type] PRIMARY KEY CLUSTERED ([Description_Type_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Document_Type] (
	[Document_Type_ID] int IDENTITY(1,1) NOT NULL,
	[Document_Type_Desc] varchar(50) NULL,
	[Category_ID] int NULL,
	[Active] bit NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	[Entry_Date] datetime NULL,
	[Type_Code] varchar(10) NULL,
	CONSTRAINT [PK_Ref_Document_Type] PRIMARY KEY CLUSTERED ([Document_Type_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Enrollment_Type] (
	[Enrollment_Type_ID] tinyint IDENTITY(1,1) NOT NULL,
	[Enrollment_Type_Desc] varchar(50) NULL,
	[Sequence] decimal(18, 2) NULL,
	[IsActive] int NULL,
	CONSTRAINT [PK_Ref_Enrollment_Type] PRIMARY KEY CLUSTERED ([Enrollment_Type_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_HSCode] (
	[HS_Code] varchar(8) NOT NULL,
	[HS_Desc] varchar(500) NULL,
	[PCTCHP] varchar(2) NULL,
	[PCTSUB] varchar(2) NULL,
	[PCTCOD] varchar(4) NULL,
	[UOM] nchar(10) NULL,
	CONSTRAINT [PK_Ref_HSCode] PRIMARY KEY CLUSTERED ([HS_Code] ASC)
)
GO

CREATE TABLE [dbo].[Ref_HSCode_Services] (
	[PCTCHP] varchar(2) NOT NULL,
	[PCTSUB] varchar(2) NOT NULL,
	[PCTCOD] varchar(4) NOT NULL,
	[HS_Desc] varchar(1000) NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	[Entry_Date] datetime NULL,
	[IsActive] bit NULL,
	CONSTRAINT [PK_Ref_HSCode_Services] PRIMARY KEY CLUSTERED ([PCTCHP] ASC, [PCTSUB] ASC, [PCTCOD] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Import_Mapping] (
	[Import_Mapping_ID] int NOT NULL,
	[Import_Mapping_Desc] varchar(255) NULL,
	[Category_ID] tinyint NULL,
	[Source_Desc] varchar(255) NULL,
	[Internal_Desc] varchar(255) NULL,
	[Sequence_No] smallint NULL,
	[Active] bit NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	CONSTRAINT [PK_Ref_Import_Mapping] PRIMARY KEY CLUSTERED ([Import_Mapping_ID] ASC)
)
GO

-- Ref_Interface: Last_Updated is not a parameter of the class; Scheduler.Get_MaxDate reads it
CREATE TABLE [dbo].[Ref_Interface] (
	[Interface_ID] int NOT NULL,
	[Interface_Desc] varchar(255) NULL,
	[Active] bit NULL,
	[Module_ID] tinyint NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_Ref_Interface] PRIMARY KEY CLUSTERED ([Interface_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_ITAmount_Category] (
	[ITAmount_Category_Code] bigint NOT NULL,
	[ITAmount_Category_Desc] varchar(150) NULL,
	[SORT_ORDER] smallint NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_Ref_ITAmount_Category] PRIMARY KEY CLUSTERED ([ITAmount_Category_Code] ASC)
)
GO

CREATE TABLE [dbo].[Ref_ITAmount_Type] (
	[ITAmount_Type_Code] bigint NOT NULL,
	[ITAmount_Type_Desc] varchar(70) NULL,
	[GRID_REFERENCE] varchar(20) NULL,
	[CONTROL_CAPTION] varchar(70) NULL,
	[Rule_ID] int NULL,
	[ITAmount_Category_Code] bigint NULL,
	[COLUMNS_HEADINGS] varchar(500) NULL,
	[QUERY] varchar(4000) NULL,
	[SORT_ORDER] int NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_Ref_ITAmount_Type] PRIMARY KEY CLUSTERED ([ITAmount_Type_Code] ASC)
)
GO

-- Ref_Module: Last_Updated is not a parameter of the class; Scheduler.Get_MaxDate reads it
CREATE TABLE [dbo].[Ref_Module] (
	[Module_ID] tinyint NOT NULL,
	[Module_Desc] varchar(150) NULL,
	[Active] bit NULL,
	[Remarks] nvarchar(250) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_Ref_Module] PRIMARY KEY CLUSTERED ([Module_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Province] (
	[Province_ID] int NOT NULL,
	[Province_Desc] varchar(256) NULL,
	[Country_Ref] smallint NULL,
	[Active] bit NULL,
	[SortOrder] int NULL,
	CONSTRAINT [PK_Ref_Province] PRIMARY KEY CLUSTERED ([Province_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Rate] (
	[Rate_ID] bigint NOT NULL,
	[Rate_Desc] varchar(128) NULL,
	[Rate_Value] money NULL,
	[Category_ID] int NULL,
	[Start_Date] datetime NULL,
	[Tax_Year] int NULL,
	[End_Date] datetime NULL,
	[Active] bit NULL,
	[Entry_Date] datetime NULL,
	CONSTRAINT [PK_Ref_Rate] PRIMARY KEY CLUSTERED ([Rate_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Role] (
	[Role_ID] smallint IDENTITY(1,1) NOT NULL,
	[Role_Desc] varchar(255) NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Ref_Role] PRIMARY KEY CLUSTERED ([Role_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_SA_PERIOD_YEARS] (
	[TAX_YEAR] smallint NOT NULL,
	[PERIOD_FROM_DATE] datetime NULL,
	[PERIOD_TO_DATE] datetime NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_Ref_SA_PERIOD_YEARS] PRIMARY KEY CLUSTERED ([TAX_YEAR] ASC)
)
GO

CREATE TABLE [dbo].[Ref_SA_TASKS] (
	[SA_TASK_CODE] bigint NOT NULL,
	[SA_TASK_DESC] varchar(250) NULL,
	[ACTIVITY_CODE] smallint NULL,
	[TAX_CODE] smallint NULL,
	[MENU_DESC] varchar(50) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_Ref_SA_TASKS] PRIMARY KEY CLUSTERED ([SA_TASK_CODE] ASC)
)
GO

CREATE TABLE [dbo].[Ref_SRO] (
	[SRO_ID] int NOT NULL,
	[SRO_Desc] varchar(100) NULL,
	[Rate_ID] int NULL,
	[Active] bit NULL,
	[Entry_Date] datetime NULL,
	[START_DATE] datetime NULL,
	[End_DATE] datetime NULL,
	CONSTRAINT [PK_Ref_SRO] PRIMARY KEY CLUSTERED ([SRO_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_SROItem] (
	[SROItem_ID] int NOT NULL,
	[SROItem_Desc] varchar(500) NULL,
	[SRO_ID] bigint NULL,
	[Active] bit NULL,
	[Entry_Date] datetime NULL,
	[START_DATE] datetime NULL,
	[END_DATE] datetime NULL,
	CONSTRAINT [PK_Ref_SROItem] PRIMARY KEY CLUSTERED ([SROItem_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Taxpayer] (
	[Taxpayer_ID] bigint IDENTITY(1,1) NOT NULL,
	[Taxpayer_Desc] varchar(255) NULL,
	[Computer_No] bigint NULL,
	[NTN] varchar(10) NULL,
	[CNIC] varchar(15) NULL,
	[Last_Update_Date] datetime NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Ref_Taxpayer] PRIMARY KEY CLUSTERED ([Taxpayer_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Trans_Rate] (
	[Trans_Rate_ID] int NOT NULL,
	[Transaction_Type_ID] int NULL,
	[Rate_ID] int NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	[Tax_Year] int NULL,
	[Active] bit NULL,
	[Entry_Date] datetime NULL,
	CONSTRAINT [PK_Ref_Trans_Rate] PRIMARY KEY CLUSTERED ([Trans_Rate_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Trans_UOM] (
	[Trans_UOM_ID] int NOT NULL,
	[Transaction_Type_ID] int NULL,
	[UOM_ID] bigint NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Ref_Trans_UOM] PRIMARY KEY CLUSTERED ([Trans_UOM_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_Transaction_Type] (
	[Transaction_Type_ID] int NOT NULL,
	[Transaction_Type_Desc] varchar(256) NULL,
	[Category_ID] int NULL,
	[Active] bit NULL,
	[Entry_Date] datetime NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	CONSTRAINT [PK_Ref_Transaction_Type] PRIMARY KEY CLUSTERED ([Transaction_Type_ID] ASC)
)
GO

CREATE TABLE [dbo].[Ref_UOM] (
	[Uom_Id] bigint NOT NULL,
	[Uom_Desc] varchar(128) NULL,
	[Category_ID] bigint NULL,
	[Active] bit NULL,
	[Entry_Date] datetime NULL,
	CONSTRAINT [PK_Ref_UOM] PRIMARY KEY CLUSTERED ([Uom_Id] ASC)
)
GO

CREATE TABLE [dbo].[Ref_User] (
	[User_ID] int IDENTITY(1,1) NOT NULL,
	[User_Desc] varchar(50) NULL,
	[Login_Name] varchar(50) NULL,
	[Designation] varchar(50) NULL,
	[Email] varchar(50) NULL,
	[Contact_Number] varchar(50) NULL,
	[Password] varchar(100) NULL,
	[Start_Date] datetime NULL,
	[End_Date] datetime NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Ref_User] PRIMARY KEY CLUSTERED ([User_ID] ASC)
)
GO

CREATE TABLE [dbo].[Reg_Clients] (
	[Client_ID] bigint NOT NULL,
	[EI_Computer_No] bigint NULL,
	[EI_Business_ID] bigint NULL,
	[TaxPayer_Computer_No] bigint NULL,
	[EI_Register_Tax_Type_ID] tinyint NULL,
	[Start_Date] datetime NULL,
	[Close_Date] datetime NULL,
	[ActivationCode] varchar(15) NULL,
	[ActiveClient] bit NULL,
	[Entry_Date] datetime NULL,
	[IsActive] bit NULL,
	[EmailToBe] bit NULL,
	[EI_Email] varchar(50) NULL,
	[Mobile_No] varchar(15) NULL,
	[NTN] varchar(9) NULL,
	[Business_Name] varchar(200) NULL,
	[ST_Business_Name] varchar(200) NULL,
	[STRN] varchar(13) NULL,
	[CNIC] varchar(15) NULL,
	[Enrollment_Type_ID] tinyint NULL,
	CONSTRAINT [PK_Reg_Clients] PRIMARY KEY CLUSTERED ([Client_ID] ASC)
)
GO

CREATE TABLE [dbo].[Reg_Users] (
	[User_ID] float NOT NULL,
	[Computer_No] bigint NULL,
	[Enrolled_Branch_ID] int NULL,
	[Officer_ID] bigint NULL,
	[Enrollment_Type_ID] tinyint NULL,
	[Login_ID] varchar(50) NULL,
	[User_Pwd] varchar(256) NULL,
	[User_Pincode] varchar(50) NULL,
	[User_Level] tinyint NULL,
	[User_Name] varchar(128) NULL,
	[User_Designation] varchar(128) NULL,
	[User_Email] varchar(128) NULL,
	[User_NTN] varchar(20) NULL,
	[User_CNIC] varchar(20) NULL,
	[Secret_Question] varchar(256) NULL,
	[Secret_Answer] varchar(256) NULL,
	[Activation_Code] varchar(50) NULL,
	[Creation_Date] datetime NULL,
	[IsActive] bit NULL,
	[In_Active_Date] datetime NULL,
	[Business_ID] int NULL,
	[IsEPaymentUser] bit NULL,
	[TPL] int NULL,
	[TFC_ID] int NULL,
	[IsSysGeneratedPswd] bit NULL,
	[IsForumMember] bit NULL,
	[Account_Locked] bit NULL,
	CONSTRAINT [PK_Reg_Users] PRIMARY KEY CLUSTERED ([User_ID] ASC)
)
GO

CREATE TABLE [dbo].[Registered_TP] (
	[Registered_TP_ID] bigint IDENTITY(1,1) NOT NULL,
	[Registered_TP_Desc] varchar(200) NULL,
	[Computer_No] bigint NULL,
	[NTN] varchar(9) NULL,
	[TP_CNIC] varchar(15) NULL,
	[Enrollment_type] tinyint NULL,
	[ST_Business_Name] varchar(200) NULL,
	[STRN] varchar(13) NULL,
	[LastUpdatedDate] datetime NULL,
	CONSTRAINT [PK_Registered_TP] PRIMARY KEY CLUSTERED ([Registered_TP_ID] ASC)
)
GO

CREATE TABLE [dbo].[Role_Interface] (
	[Role_Interface_ID] int IDENTITY(1,1) NOT NULL,
	[Role_ID] smallint NULL,
	[Interface_ID] int NULL,
	CONSTRAINT [PK_Role_Interface] PRIMARY KEY CLUSTERED ([Role_Interface_ID] ASC)
)
GO

-- SA_ATTRIBUTE_VALUES: Last_Updated is not a parameter of the class; Scheduler.Get_MaxDate reads it
CREATE TABLE [dbo].[SA_ATTRIBUTE_VALUES] (
	[ATTRIB_ID] bigint NULL,
	[VALUE_CODE] bigint NOT NULL,
	[VALUE_DESC] varchar(250) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_SA_ATTRIBUTE_VALUES] PRIMARY KEY CLUSTERED ([VALUE_CODE] ASC)
)
GO

-- SA_ATTRIBUTES: Last_Updated is not a parameter of the class; Scheduler.Get_MaxDate reads it
CREATE TABLE [dbo].[SA_ATTRIBUTES] (
	[ATTRIB_NAME] varchar(30) NULL,
	[ATTRIB_DESC] varchar(500) NULL,
	[ATTRIB_LABEL] varchar(500) NULL,
	[DATA_TYPE] int NULL,
	[ATTRIB_SIZE] int NULL,
	[ATTRIB_SCALE] int NULL,
	[LOOKUP_QUERY] varchar(4000) NULL,
	[ATTRIB_ID] bigint NOT NULL,
	[SECTION_CODE] bigint NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_SA_ATTRIBUTES] PRIMARY KEY CLUSTERED ([ATTRIB_ID] ASC)
)
GO

-- SA_TASK_ATTRIBUTES: Last_Updated is not a parameter of the class; Scheduler.Get_MaxDate reads it
CREATE TABLE [dbo].[SA_TASK_ATTRIBUTES] (
	[PROCESS_RULE_ID] bigint NULL,
	[ATTRIBUTE_ID] bigint NULL,
	[SORT_ORDER] bigint NULL,
	[PERSON_CODE_CSV] varchar(150) NULL,
	[START_DATE] datetime NULL,
	[END_DATE] datetime NULL,
	[SR_NO] bigint NOT NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_SA_TASK_ATTRIBUTES] PRIMARY KEY CLUSTERED ([SR_NO] ASC)
)
GO

CREATE TABLE [dbo].[User_Menus] (
	[Menu_ID] bigint NOT NULL,
	[Menu_Title] varchar(50) NULL,
	[IsActive] bit NULL,
	[Target_Screen] varchar(50) NULL,
	[Icon_Image_Ref] varchar(250) NULL,
	[Parent_Menu_ID] bigint NULL,
	[FormId] bigint NULL,
	CONSTRAINT [PK_User_Menus] PRIMARY KEY CLUSTERED ([Menu_ID] ASC)
)
GO

CREATE TABLE [dbo].[User_Role] (
	[User_Role_ID] bigint IDENTITY(1,1) NOT NULL,
	[Role_ID] smallint NULL,
	[User_ID] int NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_User_Role] PRIMARY KEY CLUSTERED ([User_Role_ID] ASC)
)
GO

CREATE TABLE [dbo].[Version_Detail] (
	[VersionDetail_ID] bigint IDENTITY(1,1) NOT NULL,
	[Version_ID] bigint NULL,
	[Script] varchar(max) NULL,
	[Active] bit NULL,
	CONSTRAINT [PK_Version_Detail] PRIMARY KEY CLUSTERED ([VersionDetail_ID] ASC)
)
GO

CREATE TABLE [dbo].[WF_DATA] (
	[TRANSACTION_ID] bigint NOT NULL,
	[SOURCE_REGISTRATION_NO_A] varchar(50) NOT NULL,
	[AMOUNT_CODE] varchar(50) NOT NULL,
	[SOURCE_REGISTRATION_NO_B] varchar(50) NOT NULL,
	[SORT_ORDER] varchar(50) NULL,
	[COL_A] varchar(50) NULL,
	[COL_B] varchar(50) NULL,
	[COL_C] varchar(50) NULL,
	[COL_D] varchar(50) NULL,
	[COL_E] varchar(50) NULL,
	[COL_F] varchar(50) NULL,
	[COL_G] varchar(50) NULL,
	[COL_H] varchar(50) NULL,
	[COL_I] varchar(50) NULL,
	[COL_J] varchar(50) NULL,
	[DATE_COL_A] varchar(50) NULL,
	[SRC_REG_NO_B_DESC] varchar(160) NULL,
	[SRV_TRANSACTION_ID] varchar(50) NULL,
	[SRV_SOURCE_REGISTRATION_NO_A] varchar(50) NULL,
	[SRV_SOURCE_REGISTRATION_NO_B] varchar(50) NULL,
	[SRV_STATUS] int NULL,
	[LAST_UPDATED] datetime NULL,
	CONSTRAINT [PK_WF_DATA] PRIMARY KEY CLUSTERED ([TRANSACTION_ID] ASC, [SOURCE_REGISTRATION_NO_A] ASC, [AMOUNT_CODE] ASC, [SOURCE_REGISTRATION_NO_B] ASC)
)
GO

CREATE TABLE [dbo].[WF_PAYMENTS] (
	[PAYMENT_SR_NO] bigint IDENTITY(1,1) NOT NULL,
	[TRANSACTION_ID] bigint NULL,
	[CPR_NO] varchar(50) NULL,
	[PAYMENT_DATE] datetime NULL,
	[AMOUNT] decimal(18, 2) NULL,
	[TAX_YEAR] varchar(4) NULL,
	[AMOUNT_CODE] varchar(50) NULL,
	[PAYMENT_ID] bigint NULL,
	[SRV_TRANSACTION_ID] varchar(50) NULL,
	[SRV_STATUS] int NULL,
	[LAST_UPDATED] datetime NULL,
	CONSTRAINT [PK_WF_PAYMENTS] PRIMARY KEY CLUSTERED ([PAYMENT_SR_NO] ASC)
)
GO

-- Version: the class has no parameters (a plain base); an id and a description
CREATE TABLE [dbo].[Version] (
	[Version_ID] bigint NOT NULL,
	[Version_Desc] varchar(255) NULL,
	CONSTRAINT [PK_Version] PRIMARY KEY CLUSTERED ([Version_ID] ASC)
)
GO

-- WORKFLOW: the class has no parameters (a plain base); an id and a description. A workflow
-- case is identified by its TRANSACTION_ID, so the views take TRANSACTION_Desc from here
CREATE TABLE [dbo].[WORKFLOW] (
	[TRANSACTION_ID] bigint NOT NULL,
	[TRANSACTION_DESC] varchar(255) NULL,
	CONSTRAINT [PK_WORKFLOW] PRIMARY KEY CLUSTERED ([TRANSACTION_ID] ASC)
)
GO

-- Sync state of each reference download (Scheduler.Get_SyncFlag, UpdateLastSyncDate, Get_Authentication_Flag)
CREATE TABLE [dbo].[tbl_Sync] (
	[Code] varchar(50) NOT NULL,
	[Name] varchar(100) NULL,
	[IsDemand] bit NULL,
	[LastSyncDate] datetime NULL,
	CONSTRAINT [PK_tbl_Sync] PRIMARY KEY CLUSTERED ([Code] ASC)
)
GO

-- Nationalities (countries), replaced whole by DataSync_Server_TO_Local
CREATE TABLE [dbo].[SA_NATIONALITIES] (
	[NATIONALITY_CODE] varchar(50) NOT NULL,
	[NATIONALITY_DESC] varchar(150) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_SA_NATIONALITIES] PRIMARY KEY CLUSTERED ([NATIONALITY_CODE] ASC)
)
GO

-- Districts (the cities list), replaced whole by DataSync_Server_TO_Local
CREATE TABLE [dbo].[SA_DISTRICTS] (
	[DISTRICT_CODE] varchar(50) NOT NULL,
	[DISTRICT_DESC] varchar(150) NULL,
	[PROVINCE_CODE] varchar(50) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_SA_DISTRICTS] PRIMARY KEY CLUSTERED ([DISTRICT_CODE] ASC)
)
GO

-- Tehsils, replaced whole by DataSync_Server_TO_Local
CREATE TABLE [dbo].[SA_TEHSILS] (
	[TEHSIL_CODE] varchar(50) NOT NULL,
	[TEHSIL_DESC] varchar(150) NULL,
	[DISTRICT_CODE] varchar(50) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_SA_TEHSILS] PRIMARY KEY CLUSTERED ([TEHSIL_CODE] ASC)
)
GO

-- Help (knowledge base) texts of the income tax form rules, replaced whole by DataSync_Server_TO_Local
CREATE TABLE [dbo].[SA_KB_CONTEXT] (
	[CONTEXT_CODE] bigint NOT NULL,
	[CONTEXT_DESC] varchar(4000) NULL,
	[KB_URL] varchar(1000) NULL,
	[Last_Updated] datetime NULL,
	CONSTRAINT [PK_SA_KB_CONTEXT] PRIMARY KEY CLUSTERED ([CONTEXT_CODE] ASC)
)
GO
