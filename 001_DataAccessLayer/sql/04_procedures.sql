-- The hand-written stored procedures: the custom loaders of the entity classes (LoadBy..., status
-- loaders, dashboards, income tax return procedures) and the profile procedures of the sync service,
-- with the parameters that their callers send. A filter parameter that is 0 or empty means "any" where
-- its comment says so. Tax periods are YYYYMM numbers.

-- The rows of Ref_Interface with the given active status (Ref_Interface.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_Ref_InterfaceLoadByStatus]
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Interface_ID],
		v.[Interface_Desc],
		v.[Active],
		v.[Module_ID],
		v.[Last_Updated],
		v.[Module_Desc]
	FROM [dbo].[uvw_Ref_Interface] v
	WHERE v.[Active] = @Active;
END
GO

-- The row of Ref_Interface with the given key, if its active status is the given one (Ref_Interface.LoadByStatusKey).
CREATE PROCEDURE [dbo].[proc_Ref_InterfaceLoadByStatusKey]
	@Active bit,
	@Interface_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Interface_ID],
		v.[Interface_Desc],
		v.[Active],
		v.[Module_ID],
		v.[Last_Updated],
		v.[Module_Desc]
	FROM [dbo].[uvw_Ref_Interface] v
	WHERE v.[Active] = @Active AND v.[Interface_ID] = @Interface_ID;
END
GO

-- The rows of Ref_Module with the given active status (Ref_Module.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_Ref_ModuleLoadByStatus]
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Module_ID],
		v.[Module_Desc],
		v.[Active],
		v.[Remarks],
		v.[Last_Updated]
	FROM [dbo].[uvw_Ref_Module] v
	WHERE v.[Active] = @Active;
END
GO

-- The row of Ref_Module with the given key, if its active status is the given one (Ref_Module.LoadByStatusKey).
CREATE PROCEDURE [dbo].[proc_Ref_ModuleLoadByStatusKey]
	@Active bit,
	@Module_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Module_ID],
		v.[Module_Desc],
		v.[Active],
		v.[Remarks],
		v.[Last_Updated]
	FROM [dbo].[uvw_Ref_Module] v
	WHERE v.[Active] = @Active AND v.[Module_ID] = @Module_ID;
END
GO

-- The rows of IT_INTERFACES with the given active status (IT_INTERFACES.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_IT_INTERFACESLoadByStatus]
	@ACTIVE int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[INTERFACE_CODE],
		v.[INTERFACE_TYPE],
		v.[INTERFACE_DESC],
		v.[FILE_NAME],
		v.[WEB_URL],
		v.[MESSAGE_LEVEL],
		v.[ACTIVE],
		v.[MODULE_CODE],
		v.[CLASS_PACKAGE],
		v.[CRITERIA_URL],
		v.[CALLING_FUNCTION],
		v.[DATA_LOAD],
		v.[Last_Updated]
	FROM [dbo].[uvw_IT_INTERFACES] v
	WHERE v.[ACTIVE] = @ACTIVE;
END
GO

-- The row of IT_INTERFACES with the given key, if its active status is the given one (IT_INTERFACES.LoadByStatusKey).
CREATE PROCEDURE [dbo].[proc_IT_INTERFACESLoadByStatusKey]
	@ACTIVE int,
	@INTERFACE_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[INTERFACE_CODE],
		v.[INTERFACE_TYPE],
		v.[INTERFACE_DESC],
		v.[FILE_NAME],
		v.[WEB_URL],
		v.[MESSAGE_LEVEL],
		v.[ACTIVE],
		v.[MODULE_CODE],
		v.[CLASS_PACKAGE],
		v.[CRITERIA_URL],
		v.[CALLING_FUNCTION],
		v.[DATA_LOAD],
		v.[Last_Updated]
	FROM [dbo].[uvw_IT_INTERFACES] v
	WHERE v.[ACTIVE] = @ACTIVE AND v.[INTERFACE_CODE] = @INTERFACE_CODE;
END
GO

-- The rows of Ref_Trans_UOM with the given active status (Ref_Trans_UOM.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_Ref_Trans_UOMLoadByStatus]
	@Active bit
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
	WHERE t.[Active] = @Active;
END
GO

-- The row of Ref_Trans_UOM with the given key, if its active status is the given one (Ref_Trans_UOM.LoadByStatusKey).
CREATE PROCEDURE [dbo].[proc_Ref_Trans_UOMLoadByStatusKey]
	@Active bit,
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
	WHERE t.[Active] = @Active AND t.[Trans_UOM_ID] = @Trans_UOM_ID;
END
GO

-- The rows of User_Role with the given active status (User_Role.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_User_RoleLoadByStatus]
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[User_Role_ID],
		v.[Role_ID],
		v.[User_ID],
		v.[Active],
		v.[Role_Desc],
		v.[User_Desc]
	FROM [dbo].[uvw_User_Role] v
	WHERE v.[Active] = @Active;
END
GO

-- The row of User_Role with the given key, if its active status is the given one (User_Role.LoadByStatusKey).
CREATE PROCEDURE [dbo].[proc_User_RoleLoadByStatusKey]
	@Active bit,
	@User_Role_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[User_Role_ID],
		v.[Role_ID],
		v.[User_ID],
		v.[Active],
		v.[Role_Desc],
		v.[User_Desc]
	FROM [dbo].[uvw_User_Role] v
	WHERE v.[Active] = @Active AND v.[User_Role_ID] = @User_Role_ID;
END
GO

-- The rows of Version_Detail with the given active status (Version_Detail.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_Version_DetailLoadByStatus]
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[VersionDetail_ID],
		v.[Version_ID],
		v.[Script],
		v.[Active],
		v.[Version_Desc]
	FROM [dbo].[uvw_Version_Detail] v
	WHERE v.[Active] = @Active;
END
GO

-- The row of Version_Detail with the given key, if its active status is the given one (Version_Detail.LoadByStatusKey).
CREATE PROCEDURE [dbo].[proc_Version_DetailLoadByStatusKey]
	@Active bit,
	@VersionDetail_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[VersionDetail_ID],
		v.[Version_ID],
		v.[Script],
		v.[Active],
		v.[Version_Desc]
	FROM [dbo].[uvw_Version_Detail] v
	WHERE v.[Active] = @Active AND v.[VersionDetail_ID] = @VersionDetail_ID;
END
GO

-- The rows of Ref_Role with the given active status (Ref_Role.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_Ref_RoleLoadByStatus]
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Role_ID],
		v.[Role_Desc],
		v.[Active]
	FROM [dbo].[uvw_Ref_Role] v
	WHERE v.[Active] = @Active;
END
GO

-- The rows of Ref_User with the given active status (Ref_User.LoadByStatus).
CREATE PROCEDURE [dbo].[proc_Ref_UserLoadByStatus]
	@Active bit
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[User_ID],
		v.[User_Desc],
		v.[Login_Name],
		v.[Designation],
		v.[Email],
		v.[Contact_Number],
		v.[Password],
		v.[Start_Date],
		v.[End_Date],
		v.[Active]
	FROM [dbo].[uvw_Ref_User] v
	WHERE v.[Active] = @Active;
END
GO

-- The control statuses of a transaction type whose control category belongs to the sales tax category.
CREATE PROCEDURE [dbo].[proc_Control_StatusLoadBy_Transaction_Type_ID_And_Category_ID]
	@Transaction_Type_ID bigint,
	@Category_ID bigint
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
	WHERE t.[Transaction_Type_ID] = @Transaction_Type_ID AND cc.[Category_ID] = @Category_ID;
END
GO

-- The control statuses whose control category belongs to the sales tax category.
CREATE PROCEDURE [dbo].[proc_Control_StatusLoadByCategory_ID]
	@Category_ID bigint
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
	WHERE cc.[Category_ID] = @Category_ID;
END
GO

-- The active description types of the category that are valid in the tax period (YYYYMM).
-- No table here links description types to transaction types, so the transaction type is
-- accepted but does not filter.
CREATE PROCEDURE [dbo].[proc_Ref_Description_TypeByLoadPeriodCategoryTrans]
	@TaxPeriod bigint,
	@Category_ID int,
	@Trans_Type_ID int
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
	WHERE t.[Category_ID] = @Category_ID
		AND t.[Active] = 1
		AND (t.[Start_Date] IS NULL OR YEAR(t.[Start_Date]) * 100 + MONTH(t.[Start_Date]) <= @TaxPeriod)
		AND (t.[End_Date] IS NULL OR YEAR(t.[End_Date]) * 100 + MONTH(t.[End_Date]) >= @TaxPeriod)
	ORDER BY t.[Description_Type_Desc];
END
GO

-- The active description types of the category that are valid in the tax period (YYYYMM).
-- No table here links description types to transaction types, so the transaction type is
-- accepted but does not filter.
CREATE PROCEDURE [dbo].[proc_Ref_Description_TypeLoadByCategoryTransactionType_TaxPeriod]
	@Category_ID int,
	@Transaction_Type_ID int,
	@TaxPeriod int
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
	WHERE t.[Category_ID] = @Category_ID
		AND t.[Active] = 1
		AND (t.[Start_Date] IS NULL OR YEAR(t.[Start_Date]) * 100 + MONTH(t.[Start_Date]) <= @TaxPeriod)
		AND (t.[End_Date] IS NULL OR YEAR(t.[End_Date]) * 100 + MONTH(t.[End_Date]) >= @TaxPeriod)
	ORDER BY t.[Description_Type_Desc];
END
GO

-- The document types of a sales tax category.
CREATE PROCEDURE [dbo].[proc_Ref_Document_TypeLoadByCategory_ID]
	@Category_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Document_Type_ID],
		v.[Document_Type_Desc],
		v.[Category_ID],
		v.[Active],
		v.[Start_Date],
		v.[End_Date],
		v.[Entry_Date],
		v.[Type_Code],
		v.[Category_Desc]
	FROM [dbo].[uvw_Ref_Document_Type] v
	WHERE v.[Category_ID] = @Category_ID;
END
GO

-- The interfaces (screens) of a module.
CREATE PROCEDURE [dbo].[proc_Ref_InterfaceLoadByModule_ID]
	@Module_ID tinyint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Interface_ID],
		v.[Interface_Desc],
		v.[Active],
		v.[Module_ID],
		v.[Last_Updated],
		v.[Module_Desc]
	FROM [dbo].[uvw_Ref_Interface] v
	WHERE v.[Module_ID] = @Module_ID;
END
GO

-- The provinces of a country.
CREATE PROCEDURE [dbo].[proc_Ref_ProvinceLoadByCountry_Ref]
	@Country_Ref smallint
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
	WHERE t.[Country_Ref] = @Country_Ref
	ORDER BY t.[SortOrder];
END
GO

-- The active rates of the category that Ref_Trans_Rate allows for the transaction type,
-- both valid in the tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Ref_RateLoadByPeriodCategoryTransactionID]
	@TaxPeriod bigint,
	@Category_ID int,
	@Trans_Type_ID int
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
	INNER JOIN [dbo].[Ref_Trans_Rate] tr ON tr.[Rate_ID] = t.[Rate_ID]
	WHERE t.[Category_ID] = @Category_ID
		AND tr.[Transaction_Type_ID] = @Trans_Type_ID
		AND t.[Active] = 1 AND tr.[Active] = 1
		AND (t.[Start_Date] IS NULL OR YEAR(t.[Start_Date]) * 100 + MONTH(t.[Start_Date]) <= @TaxPeriod)
		AND (t.[End_Date] IS NULL OR YEAR(t.[End_Date]) * 100 + MONTH(t.[End_Date]) >= @TaxPeriod)
		AND (tr.[Start_Date] IS NULL OR YEAR(tr.[Start_Date]) * 100 + MONTH(tr.[Start_Date]) <= @TaxPeriod)
		AND (tr.[End_Date] IS NULL OR YEAR(tr.[End_Date]) * 100 + MONTH(tr.[End_Date]) >= @TaxPeriod)
	ORDER BY t.[Rate_Desc];
END
GO

-- Called by Ref_Rate.LoadByTransactionCategory_ID, so it returns Ref_Rate rows: the active rates of the
-- category that Ref_Trans_Rate allows for the transaction type, both valid in the tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateLoadByTransactionCategory_ID]
	@Category_ID int,
	@Transaction_Type_ID int,
	@TaxPeriod int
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
	INNER JOIN [dbo].[Ref_Trans_Rate] tr ON tr.[Rate_ID] = t.[Rate_ID]
	WHERE t.[Category_ID] = @Category_ID
		AND tr.[Transaction_Type_ID] = @Transaction_Type_ID
		AND t.[Active] = 1 AND tr.[Active] = 1
		AND (t.[Start_Date] IS NULL OR YEAR(t.[Start_Date]) * 100 + MONTH(t.[Start_Date]) <= @TaxPeriod)
		AND (t.[End_Date] IS NULL OR YEAR(t.[End_Date]) * 100 + MONTH(t.[End_Date]) >= @TaxPeriod)
		AND (tr.[Start_Date] IS NULL OR YEAR(tr.[Start_Date]) * 100 + MONTH(tr.[Start_Date]) <= @TaxPeriod)
		AND (tr.[End_Date] IS NULL OR YEAR(tr.[End_Date]) * 100 + MONTH(tr.[End_Date]) >= @TaxPeriod)
	ORDER BY t.[Rate_Desc];
END
GO

-- Called by Ref_Rate.LoadByCategory_ID, so it returns Ref_Rate rows: the active rates of the category
-- valid in the tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateLoadByCategory_ID]
	@Category_ID int,
	@TaxPeriod int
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
	WHERE t.[Category_ID] = @Category_ID
		AND t.[Active] = 1
		AND (t.[Start_Date] IS NULL OR YEAR(t.[Start_Date]) * 100 + MONTH(t.[Start_Date]) <= @TaxPeriod)
		AND (t.[End_Date] IS NULL OR YEAR(t.[End_Date]) * 100 + MONTH(t.[End_Date]) >= @TaxPeriod)
	ORDER BY t.[Rate_Desc];
END
GO

-- Called by Ref_Rate.LoadByRate_Desc, so it returns Ref_Rate rows: the rate of the category with the
-- given description that Ref_Trans_Rate allows for the transaction type in the tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Ref_Trans_RateLoadBy_Rate_Desc]
	@Category_ID int,
	@Transaction_Type_ID int,
	@TaxPeriod int,
	@Rate_Desc varchar(128)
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
	INNER JOIN [dbo].[Ref_Trans_Rate] tr ON tr.[Rate_ID] = t.[Rate_ID]
	WHERE t.[Category_ID] = @Category_ID
		AND tr.[Transaction_Type_ID] = @Transaction_Type_ID
		AND t.[Rate_Desc] = @Rate_Desc
		AND t.[Active] = 1 AND tr.[Active] = 1
		AND (t.[Start_Date] IS NULL OR YEAR(t.[Start_Date]) * 100 + MONTH(t.[Start_Date]) <= @TaxPeriod)
		AND (t.[End_Date] IS NULL OR YEAR(t.[End_Date]) * 100 + MONTH(t.[End_Date]) >= @TaxPeriod)
		AND (tr.[Start_Date] IS NULL OR YEAR(tr.[Start_Date]) * 100 + MONTH(tr.[Start_Date]) <= @TaxPeriod)
		AND (tr.[End_Date] IS NULL OR YEAR(tr.[End_Date]) * 100 + MONTH(tr.[End_Date]) >= @TaxPeriod);
END
GO

-- The active SROs of a rate that are valid in the tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Ref_SROLoadByPeriodRate]
	@TaxPeriod bigint,
	@Rate_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[SRO_ID],
		v.[SRO_Desc],
		v.[Rate_ID],
		v.[Active],
		v.[Entry_Date],
		v.[START_DATE],
		v.[End_DATE],
		v.[Rate_Desc]
	FROM [dbo].[uvw_Ref_SRO_GetData] v
	WHERE v.[Rate_ID] = @Rate_ID
		AND v.[Active] = 1
		AND (v.[START_DATE] IS NULL OR YEAR(v.[START_DATE]) * 100 + MONTH(v.[START_DATE]) <= @TaxPeriod)
		AND (v.[End_DATE] IS NULL OR YEAR(v.[End_DATE]) * 100 + MONTH(v.[End_DATE]) >= @TaxPeriod)
	ORDER BY v.[SRO_Desc];
END
GO

-- The SROs that are active and in force today.
CREATE PROCEDURE [dbo].[proc_Ref_SROLoadAll_ValidSRO]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[SRO_ID],
		v.[SRO_Desc],
		v.[Rate_ID],
		v.[Active],
		v.[Entry_Date],
		v.[START_DATE],
		v.[End_DATE],
		v.[Rate_Desc]
	FROM [dbo].[uvw_Ref_SRO_GetData] v
	WHERE v.[Active] = 1
		AND (v.[START_DATE] IS NULL OR v.[START_DATE] <= GETDATE())
		AND (v.[End_DATE] IS NULL OR v.[End_DATE] >= GETDATE())
	ORDER BY v.[SRO_Desc];
END
GO

-- The SROs of a rate.
CREATE PROCEDURE [dbo].[proc_Ref_SROLoadByRate_ID]
	@Rate_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[SRO_ID],
		v.[SRO_Desc],
		v.[Rate_ID],
		v.[Active],
		v.[Entry_Date],
		v.[START_DATE],
		v.[End_DATE],
		v.[Rate_Desc]
	FROM [dbo].[uvw_Ref_SRO_GetData] v
	WHERE v.[Rate_ID] = @Rate_ID;
END
GO

-- The active items of an SRO that are valid in the tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Ref_SROItemLoadByTaxperiodSRO]
	@TaxPeriod bigint,
	@SRO_ID bigint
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
	WHERE t.[SRO_ID] = @SRO_ID
		AND t.[Active] = 1
		AND (t.[START_DATE] IS NULL OR YEAR(t.[START_DATE]) * 100 + MONTH(t.[START_DATE]) <= @TaxPeriod)
		AND (t.[END_DATE] IS NULL OR YEAR(t.[END_DATE]) * 100 + MONTH(t.[END_DATE]) >= @TaxPeriod)
	ORDER BY t.[SROItem_Desc];
END
GO

-- The items of an SRO.
CREATE PROCEDURE [dbo].[proc_Ref_SROItemLoadBySRO_ID]
	@SRO_ID bigint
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
	WHERE t.[SRO_ID] = @SRO_ID;
END
GO

-- The SRO items that are active and in force today.
CREATE PROCEDURE [dbo].[proc_Ref_SROItemLoadAll_ValidSROItems]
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
	WHERE t.[Active] = 1
		AND (t.[START_DATE] IS NULL OR t.[START_DATE] <= GETDATE())
		AND (t.[END_DATE] IS NULL OR t.[END_DATE] >= GETDATE())
	ORDER BY t.[SROItem_Desc];
END
GO

-- The active transaction types of the category that are valid in the tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Ref_Transaction_TypeLoadByCategory_TaxPeriod]
	@Category_ID int,
	@TaxPeriod int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Transaction_Type_ID],
		v.[Transaction_Type_Desc],
		v.[Category_ID],
		v.[Active],
		v.[Entry_Date],
		v.[Start_Date],
		v.[End_Date],
		v.[Category_Desc]
	FROM [dbo].[uvw_Ref_Transaction_Type] v
	WHERE v.[Category_ID] = @Category_ID
		AND v.[Active] = 1
		AND (v.[Start_Date] IS NULL OR YEAR(v.[Start_Date]) * 100 + MONTH(v.[Start_Date]) <= @TaxPeriod)
		AND (v.[End_Date] IS NULL OR YEAR(v.[End_Date]) * 100 + MONTH(v.[End_Date]) >= @TaxPeriod)
	ORDER BY v.[Transaction_Type_Desc];
END
GO

-- The transaction types of a sales tax category.
CREATE PROCEDURE [dbo].[proc_Ref_Transaction_TypeLoadByCategory_ID]
	@Category_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Transaction_Type_ID],
		v.[Transaction_Type_Desc],
		v.[Category_ID],
		v.[Active],
		v.[Entry_Date],
		v.[Start_Date],
		v.[End_Date],
		v.[Category_Desc]
	FROM [dbo].[uvw_Ref_Transaction_Type] v
	WHERE v.[Category_ID] = @Category_ID;
END
GO

-- The units of measure of a sales tax category (Ref_UOM.LoadByCategory_ID(long)).
CREATE PROCEDURE [dbo].[proc_Ref_UOMLoadByCategory_ID]
	@Category_ID bigint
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
	WHERE t.[Category_ID] = @Category_ID
	ORDER BY t.[Uom_Desc];
END
GO

-- The units of measure of a sales tax category (Ref_UOM.LoadByCategory_ID(int)).
CREATE PROCEDURE [dbo].[proc_Ref_UOMLoadCategory_ID]
	@Category_ID bigint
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
	WHERE t.[Category_ID] = @Category_ID
	ORDER BY t.[Uom_Desc];
END
GO

-- The active units of measure of the category that Ref_Trans_UOM allows for the transaction type.
CREATE PROCEDURE [dbo].[proc_Ref_UOMLoadByCategoryTransaction]
	@Category_ID bigint,
	@Transaction_Type_ID bigint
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
	INNER JOIN [dbo].[Ref_Trans_UOM] tu ON tu.[UOM_ID] = t.[Uom_Id]
	WHERE t.[Category_ID] = @Category_ID
		AND tu.[Transaction_Type_ID] = @Transaction_Type_ID
		AND t.[Active] = 1 AND tu.[Active] = 1
	ORDER BY t.[Uom_Desc];
END
GO

-- The active user with this login name and password (no row: the sign-in fails).
CREATE PROCEDURE [dbo].[proc_Ref_UserAuthentication]
	@Login_Name varchar(50),
	@Password varchar(100)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[User_ID],
		v.[User_Desc],
		v.[Login_Name],
		v.[Designation],
		v.[Email],
		v.[Contact_Number],
		v.[Password],
		v.[Start_Date],
		v.[End_Date],
		v.[Active]
	FROM [dbo].[uvw_Ref_User] v
	WHERE v.[Login_Name] = @Login_Name
		AND v.[Password] = @Password
		AND v.[Active] = 1
		AND (v.[Start_Date] IS NULL OR v.[Start_Date] <= GETDATE())
		AND (v.[End_Date] IS NULL OR v.[End_Date] >= GETDATE());
END
GO

-- How many active roles of the user grant the interface (of the module; 0: any module); one int,
-- which Ref_User.Load_User_Interface casts to Int32 (0: no access).
CREATE PROCEDURE [dbo].[proc_Ref_UserLoadInterface_By_Interface_ID]
	@User_ID int,
	@Interface_ID int,
	@Module_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT CAST(COUNT(*) AS int) AS [Interface_Count]
	FROM [dbo].[User_Role] ur
	INNER JOIN [dbo].[Ref_Role] r ON r.[Role_ID] = ur.[Role_ID]
	INNER JOIN [dbo].[Role_Interface] ri ON ri.[Role_ID] = ur.[Role_ID]
	INNER JOIN [dbo].[Ref_Interface] i ON i.[Interface_ID] = ri.[Interface_ID]
	WHERE ur.[User_ID] = @User_ID
		AND ri.[Interface_ID] = @Interface_ID
		AND (ISNULL(@Module_ID, 0) = 0 OR i.[Module_ID] = @Module_ID)
		AND ur.[Active] = 1 AND r.[Active] = 1 AND i.[Active] = 1;
END
GO

-- The interfaces granted to a role, with the role (0: every role) and the module (0: every module).
CREATE PROCEDURE [dbo].[proc_Ref_RoleLoad_Role_Interfaces]
	@Role_ID smallint,
	@Module_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		r.[Role_ID],
		r.[Role_Desc],
		r.[Active],
		ri.[Role_Interface_ID],
		i.[Interface_ID],
		i.[Interface_Desc],
		i.[Module_ID],
		m.[Module_Desc]
	FROM [dbo].[Role_Interface] ri
	INNER JOIN [dbo].[Ref_Role] r ON r.[Role_ID] = ri.[Role_ID]
	INNER JOIN [dbo].[Ref_Interface] i ON i.[Interface_ID] = ri.[Interface_ID]
	LEFT JOIN [dbo].[Ref_Module] m ON m.[Module_ID] = i.[Module_ID]
	WHERE (ISNULL(@Role_ID, 0) = 0 OR ri.[Role_ID] = @Role_ID)
		AND (ISNULL(@Module_ID, 0) = 0 OR i.[Module_ID] = @Module_ID)
	ORDER BY r.[Role_ID], i.[Module_ID], i.[Interface_Desc];
END
GO

-- The roles of a user.
CREATE PROCEDURE [dbo].[proc_User_RoleLoadByUser_ID]
	@User_ID int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[User_Role_ID],
		v.[Role_ID],
		v.[User_ID],
		v.[Active],
		v.[Role_Desc],
		v.[User_Desc]
	FROM [dbo].[uvw_User_Role] v
	WHERE v.[User_ID] = @User_ID;
END
GO

-- The assignment of a role to a user.
CREATE PROCEDURE [dbo].[proc_User_RoleLoadByUser_ID_AND_Role_ID]
	@User_ID int,
	@Role_ID smallint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[User_Role_ID],
		v.[Role_ID],
		v.[User_ID],
		v.[Active],
		v.[Role_Desc],
		v.[User_Desc]
	FROM [dbo].[uvw_User_Role] v
	WHERE v.[User_ID] = @User_ID AND v.[Role_ID] = @Role_ID;
END
GO

-- Dashboard task list: for each tax period and sales tax category of the taxpayer (Computer_No; 0: all)
-- and user (0: all), the invoices (Document_Detail) by upload status.
CREATE PROCEDURE [dbo].[usp_GetDBTasksList]
	@Computer_No bigint,
	@User_ID bigint = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		d.[Tax_Period],
		d.[Category_ID],
		c.[Category_Desc],
		COUNT(*) AS [Total_Documents],
		SUM(CASE WHEN d.[Document_Status_ID] = 2 THEN 1 ELSE 0 END) AS [Ready_Documents],
		SUM(CASE WHEN d.[Document_Status_ID] = 3 THEN 1 ELSE 0 END) AS [Uploaded_Documents],
		SUM(CASE WHEN d.[Document_Status_ID] = 4 THEN 1 ELSE 0 END) AS [Rejected_Documents],
		SUM(d.[Total_Doc_Value]) AS [Total_Doc_Value]
	FROM [dbo].[Document_Detail] d
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = d.[Category_ID]
	WHERE (ISNULL(@Computer_No, 0) = 0 OR d.[Computer_No] = @Computer_No)
		AND (ISNULL(@User_ID, 0) = 0 OR d.[User_ID] = @User_ID)
	GROUP BY d.[Tax_Period], d.[Category_ID], c.[Category_Desc]
	ORDER BY d.[Tax_Period] DESC, d.[Category_ID];
END
GO

-- Dashboard task summary: the invoices of the taxpayer (Computer_No; 0: all) and user (0: all) by upload status.
CREATE PROCEDURE [dbo].[usp_GetDBTaskSummary]
	@Computer_No bigint,
	@User_ID bigint = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		d.[Document_Status_ID],
		CASE d.[Document_Status_ID] WHEN 2 THEN 'Ready to upload' WHEN 3 THEN 'Uploaded' WHEN 4 THEN 'Rejected' ELSE NULL END AS [Document_Status_Desc],
		COUNT(*) AS [Total_Documents],
		SUM(d.[Sale_Purchase_Value]) AS [Sale_Purchase_Value],
		SUM(d.[VAT_Amount]) AS [VAT_Amount],
		SUM(d.[Total_Doc_Value]) AS [Total_Doc_Value]
	FROM [dbo].[Document_Detail] d
	WHERE (ISNULL(@Computer_No, 0) = 0 OR d.[Computer_No] = @Computer_No)
		AND (ISNULL(@User_ID, 0) = 0 OR d.[User_ID] = @User_ID)
	GROUP BY d.[Document_Status_ID]
	ORDER BY d.[Document_Status_ID];
END
GO

-- Dashboard revenue: the invoices of the user (0: all) dated in the period of @PeriodDate, by sales tax
-- category. @PeriodType: 'D'(ay), 'M'(onth) or 'Y'(ear) (its first letter).
CREATE PROCEDURE [dbo].[usp_GetPeriodicRevenueSummary]
	@PeriodType varchar(20),
	@PeriodDate datetime,
	@User_ID bigint = 0
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		d.[Category_ID],
		c.[Category_Desc],
		COUNT(*) AS [Total_Documents],
		SUM(d.[Sale_Purchase_Value]) AS [Sale_Purchase_Value],
		SUM(d.[VAT_Amount]) AS [VAT_Amount],
		SUM(d.[Extra_Tax]) AS [Extra_Tax],
		SUM(d.[Further_Tax]) AS [Further_Tax],
		SUM(d.[Total_Doc_Value]) AS [Total_Doc_Value]
	FROM [dbo].[Document_Detail] d
	LEFT JOIN [dbo].[Ref_Category] c ON c.[Category_ID] = d.[Category_ID]
	WHERE (ISNULL(@User_ID, 0) = 0 OR d.[User_ID] = @User_ID)
		AND ((UPPER(SUBSTRING(@PeriodType, 1, 1)) = 'D' AND CAST(d.[Document_Date] AS date) = CAST(@PeriodDate AS date))
			OR (UPPER(SUBSTRING(@PeriodType, 1, 1)) = 'M' AND YEAR(d.[Document_Date]) = YEAR(@PeriodDate) AND MONTH(d.[Document_Date]) = MONTH(@PeriodDate))
			OR (UPPER(SUBSTRING(@PeriodType, 1, 1)) = 'Y' AND YEAR(d.[Document_Date]) = YEAR(@PeriodDate)))
	GROUP BY d.[Category_ID], c.[Category_Desc]
	ORDER BY d.[Category_ID];
END
GO

-- The invoices of a sales tax category in a tax period (YYYYMM).
CREATE PROCEDURE [dbo].[proc_Document_DetailLoadByCategoryTaxPeriod]
	@Category_ID tinyint,
	@Tax_Period int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Document_Detail_ID],
		v.[Computer_No],
		v.[Tax_Period],
		v.[Category_ID],
		v.[Taxpayer_Computer_No],
		v.[Taxpayer_Type],
		v.[Taxpayer_NTN],
		v.[Taxpayer_CNIC],
		v.[Taxpayer_Name],
		v.[Taxpayer_Trust_Status],
		v.[Province_ID],
		v.[Document_Type_ID],
		v.[Document_Number],
		v.[Document_Date],
		v.[Doc_Period],
		v.[HS_Code],
		v.[Transaction_Type_ID],
		v.[Rate_ID],
		v.[Rate_Value],
		v.[Quantity],
		v.[UOM_ID],
		v.[Description_Type_ID],
		v.[Sale_Purchase_Value],
		v.[VAT_Amount],
		v.[Extra_Tax],
		v.[VAT_Withheld],
		v.[Rec_Source],
		v.[Input_Credit_Disallowed],
		v.[Further_Tax],
		v.[Total_Doc_Value],
		v.[SRO_ID],
		v.[SROItem_ID],
		v.[Entry_Date],
		v.[Security_Token],
		v.[EFBR_ID_Ref],
		v.[Active],
		v.[Syn_Record],
		v.[Record_Source],
		v.[Document_Status_ID],
		v.[Status_Date],
		v.[User_ID],
		v.[Category_Desc],
		v.[Province_Desc],
		v.[Document_Type_Desc],
		v.[Transaction_Type_Desc],
		v.[Rate_Desc],
		v.[UOM_Desc],
		v.[Description_Type_Desc],
		v.[SRO_Desc],
		v.[SROItem_Desc],
		v.[User_Desc],
		v.[Document_Status_Desc]
	FROM [dbo].[uvw_Document_Detail] v
	WHERE v.[Category_ID] = @Category_ID AND v.[Tax_Period] = @Tax_Period
	ORDER BY v.[Document_Date], v.[Document_Detail_ID];
END
GO

-- The invoices by upload status (Document_Detail.GetSyncStatusSummary runs it with ExecuteNonQuery).
CREATE PROCEDURE [dbo].[GetSyncStatusSummary]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		d.[Document_Status_ID],
		CASE d.[Document_Status_ID] WHEN 2 THEN 'Ready to upload' WHEN 3 THEN 'Uploaded' WHEN 4 THEN 'Rejected' ELSE NULL END AS [Document_Status_Desc],
		COUNT(*) AS [Total_Documents]
	FROM [dbo].[Document_Detail] d
	GROUP BY d.[Document_Status_ID]
	ORDER BY d.[Document_Status_ID];
END
GO

-- The stored client (taxpayer) of an enrolled intermediary, active or not (the service updates it in place).
-- The caller sends both numbers as float.
CREATE PROCEDURE [dbo].[proc_Reg_ClientsLoadByTaxPayer_Computer_No]
	@EI_Computer_No float,
	@TaxPayer_Computer_No float
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[Client_ID],
		v.[EI_Computer_No],
		v.[EI_Business_ID],
		v.[TaxPayer_Computer_No],
		v.[EI_Register_Tax_Type_ID],
		v.[Start_Date],
		v.[Close_Date],
		v.[ActivationCode],
		v.[ActiveClient],
		v.[Entry_Date],
		v.[IsActive],
		v.[EmailToBe],
		v.[EI_Email],
		v.[Mobile_No],
		v.[NTN],
		v.[Business_Name],
		v.[ST_Business_Name],
		v.[STRN],
		v.[CNIC],
		v.[Enrollment_Type_ID],
		v.[Enrollment_Type_Desc],
		v.[EI_Business_Desc],
		v.[EI_Register_Tax_Type_Desc]
	FROM [dbo].[uvw_Reg_Clients] v
	WHERE v.[EI_Computer_No] = @EI_Computer_No AND v.[TaxPayer_Computer_No] = @TaxPayer_Computer_No;
END
GO

-- Reg_Users.MarkAsInActive: marks the user's stored profile inactive before the service stores the fresh one
-- (the row stays: the service decides from Reg_Users' rows whether to sync sales tax data).
CREATE PROCEDURE [dbo].[proc_Reg_Users_DeleteProfile]
	@User_ID float
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Reg_Users]
	SET
		[IsActive] = 0,
		[In_Active_Date] = GETDATE()
	WHERE [User_ID] = @User_ID;
END
GO

-- Reg_Clients.MarkAsInActive: marks every stored client inactive before the service stores the fresh profile.
CREATE PROCEDURE [dbo].[proc_Reg_Clients_InActive]
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[Reg_Clients]
	SET [IsActive] = 0;
END
GO

-- IT_REGISTRATION.MarkAsInActive: marks every stored registration inactive before the service stores the fresh profile.
CREATE PROCEDURE [dbo].[proc_IT_REGISTRATION_InActive]
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_REGISTRATION]
	SET [Is_Active] = 0;
END
GO

-- IT_LINKED_PERSONS.MarkAsInActive: marks every stored linked person inactive before the service stores the fresh profile.
CREATE PROCEDURE [dbo].[proc_IT_LINKED_PERSONS_InActive]
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE [dbo].[IT_LINKED_PERSONS]
	SET [Is_Active] = 0;
END
GO

-- IT_LINKED_PERSONS.DeleteAllClient: deletes every linked person (client).
CREATE PROCEDURE [dbo].[proc_IT_LINKED_PERSONS_DeleteAllClient]
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[IT_LINKED_PERSONS];
END
GO

-- The scripts of a version with the given active status.
CREATE PROCEDURE [dbo].[proc_Version_DetailLoadByStatus_Version_ID]
	@Active bit,
	@Version_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[VersionDetail_ID],
		v.[Version_ID],
		v.[Script],
		v.[Active],
		v.[Version_Desc]
	FROM [dbo].[uvw_Version_Detail] v
	WHERE v.[Active] = @Active AND v.[Version_ID] = @Version_ID
	ORDER BY v.[VersionDetail_ID];
END
GO

-- The amount categories of the income tax return form: the categories (Ref_ITAmount_Category) that have
-- amount types with form rules that apply.
-- A form rule (IT_DATA_FORM_RULES) applies when its RULE_ID is the rule (0: any), its START/END_TAX_PERIOD
-- (YYYY..) span the tax year (0: any) and its TASK_CODE_CSV / PERSON_CODE_CSV are empty or list the task /
-- person code (0 / empty: any).
CREATE PROCEDURE [dbo].[usp_Ref_ITAmount_Type_GetITReturnAmountCategories]
	@Rule_ID int,
	@Tax_Year bigint,
	@TaskCode int,
	@PersonCode varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		c.[ITAmount_Category_Code],
		c.[ITAmount_Category_Desc],
		c.[SORT_ORDER],
		c.[Last_Updated]
	FROM [dbo].[Ref_ITAmount_Category] c
	INNER JOIN [dbo].[Ref_ITAmount_Type] ty ON ty.[ITAmount_Category_Code] = c.[ITAmount_Category_Code]
	INNER JOIN [dbo].[IT_DATA_FORM_RULES] r ON r.[ITAmount_Type_Code] = ty.[ITAmount_Type_Code]
	WHERE (ISNULL(@Rule_ID, 0) = 0 OR r.[RULE_ID] = @Rule_ID)
		AND (ISNULL(@Tax_Year, 0) = 0
			OR ((ISNULL(r.[START_TAX_PERIOD], '') = '' OR CAST(SUBSTRING(r.[START_TAX_PERIOD], 1, 4) AS int) <= @Tax_Year)
				AND (ISNULL(r.[END_TAX_PERIOD], '') = '' OR CAST(SUBSTRING(r.[END_TAX_PERIOD], 1, 4) AS int) >= @Tax_Year)))
		AND (r.[TASK_CODE_CSV] IS NULL OR r.[TASK_CODE_CSV] = '' OR ISNULL(@TaskCode, 0) = 0 OR CHARINDEX(CONCAT(',', @TaskCode, ','), CONCAT(',', r.[TASK_CODE_CSV], ',')) > 0)
		AND (r.[PERSON_CODE_CSV] IS NULL OR r.[PERSON_CODE_CSV] = '' OR ISNULL(@PersonCode, '') = '' OR CHARINDEX(CONCAT(',', @PersonCode, ','), CONCAT(',', r.[PERSON_CODE_CSV], ',')) > 0)
	GROUP BY
		c.[ITAmount_Category_Code],
		c.[ITAmount_Category_Desc],
		c.[SORT_ORDER],
		c.[Last_Updated]
	ORDER BY c.[SORT_ORDER];
END
GO

-- The amount types of an amount category on the income tax return form: those with form rules that apply.
-- A form rule (IT_DATA_FORM_RULES) applies when its RULE_ID is the rule (0: any), its START/END_TAX_PERIOD
-- (YYYY..) span the tax year (0: any) and its TASK_CODE_CSV / PERSON_CODE_CSV are empty or list the task /
-- person code (0 / empty: any).
CREATE PROCEDURE [dbo].[usp_Ref_ITAmount_Type_GetITReturnAmountTypes]
	@Category_Code bigint,
	@Rule_ID int,
	@Tax_Year bigint,
	@TaskCode int,
	@PersonCode varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		ty.[ITAmount_Type_Code],
		ty.[ITAmount_Type_Desc],
		ty.[GRID_REFERENCE],
		ty.[CONTROL_CAPTION],
		ty.[Rule_ID],
		ty.[ITAmount_Category_Code],
		ty.[COLUMNS_HEADINGS],
		ty.[QUERY],
		ty.[SORT_ORDER],
		ty.[Last_Updated],
		CAST(NULL AS varchar(255)) AS [Rule_Desc]
	FROM [dbo].[Ref_ITAmount_Type] ty
	INNER JOIN [dbo].[IT_DATA_FORM_RULES] r ON r.[ITAmount_Type_Code] = ty.[ITAmount_Type_Code]
	WHERE ty.[ITAmount_Category_Code] = @Category_Code
		AND (ISNULL(@Rule_ID, 0) = 0 OR r.[RULE_ID] = @Rule_ID)
		AND (ISNULL(@Tax_Year, 0) = 0
			OR ((ISNULL(r.[START_TAX_PERIOD], '') = '' OR CAST(SUBSTRING(r.[START_TAX_PERIOD], 1, 4) AS int) <= @Tax_Year)
				AND (ISNULL(r.[END_TAX_PERIOD], '') = '' OR CAST(SUBSTRING(r.[END_TAX_PERIOD], 1, 4) AS int) >= @Tax_Year)))
		AND (r.[TASK_CODE_CSV] IS NULL OR r.[TASK_CODE_CSV] = '' OR ISNULL(@TaskCode, 0) = 0 OR CHARINDEX(CONCAT(',', @TaskCode, ','), CONCAT(',', r.[TASK_CODE_CSV], ',')) > 0)
		AND (r.[PERSON_CODE_CSV] IS NULL OR r.[PERSON_CODE_CSV] = '' OR ISNULL(@PersonCode, '') = '' OR CHARINDEX(CONCAT(',', @PersonCode, ','), CONCAT(',', r.[PERSON_CODE_CSV], ',')) > 0)
	GROUP BY
		ty.[ITAmount_Type_Code],
		ty.[ITAmount_Type_Desc],
		ty.[GRID_REFERENCE],
		ty.[CONTROL_CAPTION],
		ty.[Rule_ID],
		ty.[ITAmount_Category_Code],
		ty.[COLUMNS_HEADINGS],
		ty.[QUERY],
		ty.[SORT_ORDER],
		ty.[Last_Updated]
	ORDER BY ty.[SORT_ORDER];
END
GO

-- The form rules (amount codes) of an amount type on the income tax return form, with the values that the
-- return (@Transaction_ID) holds for them in WF_DATA (NULL where it has none).
-- A form rule (IT_DATA_FORM_RULES) applies when its RULE_ID is the rule (0: any), its START/END_TAX_PERIOD
-- (YYYY..) span the tax year (0: any) and its TASK_CODE_CSV / PERSON_CODE_CSV are empty or list the task /
-- person code (0 / empty: any).
CREATE PROCEDURE [dbo].[usp_Ref_ITAmount_Type_GetITReturnAmountTypeCodes]
	@ITAmount_Type_Code bigint,
	@RULE_ID bigint,
	@Tax_Year bigint,
	@TaskCode int,
	@PersonCode varchar(50),
	@Transaction_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		v.[ITAmount_Type_Code],
		v.[START_DATE],
		v.[SORT_ORDER],
		v.[START_TAX_PERIOD],
		v.[END_TAX_PERIOD],
		v.[END_DATE],
		v.[INDENTATION_TABS],
		v.[AMOUNT_DESC],
		v.[RULE_ID],
		v.[AMOUNT_CODE],
		v.[SR_NO],
		v.[FONT_WEIGHT],
		v.[FONT_SIZE],
		v.[DISPLAY_FORMAT],
		v.[SYMBOL],
		v.[VISIBLE],
		v.[BUSINESS_ACTIVITY_CODE_CSV],
		v.[ENABLE],
		v.[INTERFACE_CODE],
		v.[PARAMETERS],
		v.[PERSON_CODE_CSV],
		v.[TASK_CODE_CSV],
		v.[DOCUMENT_CODE_CSV],
		v.[MANDATORY],
		v.[PRINT_SORT_ORDER],
		v.[ALLOW_DECIMAL],
		v.[HELP],
		v.[KB_ID],
		v.[Last_Updated],
		v.[RULE_Desc],
		v.[KB_Desc],
		w.[SOURCE_REGISTRATION_NO_A],
		w.[SOURCE_REGISTRATION_NO_B],
		w.[SRC_REG_NO_B_DESC],
		w.[COL_A],
		w.[COL_B],
		w.[COL_C],
		w.[COL_D],
		w.[COL_E],
		w.[COL_F],
		w.[COL_G],
		w.[COL_H],
		w.[COL_I],
		w.[COL_J],
		w.[DATE_COL_A],
		w.[SORT_ORDER] AS [DATA_SORT_ORDER]
	FROM [dbo].[uvw_IT_DATA_FORM_RULES] v
	LEFT JOIN [dbo].[WF_DATA] w ON w.[TRANSACTION_ID] = @Transaction_ID AND w.[AMOUNT_CODE] = v.[AMOUNT_CODE]
	WHERE v.[ITAmount_Type_Code] = @ITAmount_Type_Code
		AND (ISNULL(@RULE_ID, 0) = 0 OR v.[RULE_ID] = @RULE_ID)
		AND (ISNULL(@Tax_Year, 0) = 0
			OR ((ISNULL(v.[START_TAX_PERIOD], '') = '' OR CAST(SUBSTRING(v.[START_TAX_PERIOD], 1, 4) AS int) <= @Tax_Year)
				AND (ISNULL(v.[END_TAX_PERIOD], '') = '' OR CAST(SUBSTRING(v.[END_TAX_PERIOD], 1, 4) AS int) >= @Tax_Year)))
		AND (v.[TASK_CODE_CSV] IS NULL OR v.[TASK_CODE_CSV] = '' OR ISNULL(@TaskCode, 0) = 0 OR CHARINDEX(CONCAT(',', @TaskCode, ','), CONCAT(',', v.[TASK_CODE_CSV], ',')) > 0)
		AND (v.[PERSON_CODE_CSV] IS NULL OR v.[PERSON_CODE_CSV] = '' OR ISNULL(@PersonCode, '') = '' OR CHARINDEX(CONCAT(',', @PersonCode, ','), CONCAT(',', v.[PERSON_CODE_CSV], ',')) > 0)
	ORDER BY v.[SORT_ORDER], w.[SORT_ORDER];
END
GO

-- The tabs (interfaces) of a task's form, in order.
-- A task's process rules are its IT_WORKFLOW_RULES rows (TASK_CODE); PROCESS_RULE_ID refers to their SR_NO.
CREATE PROCEDURE [dbo].[proc_GetTaskTabs]
	@TASK_CODE int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		ti.[INTERFACE_CODE],
		ti.[PROCESS_RULE_ID],
		ti.[SORT_ORDER],
		ti.[ITEM_CSV],
		ti.[PERSON_CODE_CSV],
		ti.[SR_NO],
		i.[INTERFACE_TYPE],
		i.[INTERFACE_DESC],
		i.[FILE_NAME],
		i.[WEB_URL],
		i.[MESSAGE_LEVEL],
		i.[ACTIVE],
		i.[MODULE_CODE],
		i.[CLASS_PACKAGE],
		i.[CRITERIA_URL],
		i.[CALLING_FUNCTION],
		i.[DATA_LOAD]
	FROM [dbo].[IT_TASK_INTERFACES] ti
	INNER JOIN [dbo].[IT_WORKFLOW_RULES] wr ON wr.[SR_NO] = ti.[PROCESS_RULE_ID]
	LEFT JOIN [dbo].[IT_INTERFACES] i ON i.[INTERFACE_CODE] = ti.[INTERFACE_CODE]
	WHERE wr.[TASK_CODE] = @TASK_CODE
	ORDER BY ti.[SORT_ORDER];
END
GO

-- The documents that may be attached to a task's form, whose description contains @DOCUMENT_DESC (empty: all).
-- A task's process rules are its IT_WORKFLOW_RULES rows (TASK_CODE); PROCESS_RULE_ID refers to their SR_NO.
CREATE PROCEDURE [dbo].[proc_GetAttachAbleDocumntsByTask]
	@TASK_CODE int,
	@DOCUMENT_DESC varchar(160)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		td.[PROCESS_RULE_ID],
		td.[DOCUMENT_CODE],
		td.[SORT_ORDER],
		td.[PERSON_CODE_CSV],
		d.[DOCUMENT_DESC]
	FROM [dbo].[IT_TASK_DOCUMENTS] td
	INNER JOIN [dbo].[IT_WORKFLOW_RULES] wr ON wr.[SR_NO] = td.[PROCESS_RULE_ID]
	INNER JOIN [dbo].[IT_DOCUMENTS] d ON d.[DOCUMENT_CODE] = td.[DOCUMENT_CODE]
	WHERE wr.[TASK_CODE] = @TASK_CODE
		AND (ISNULL(@DOCUMENT_DESC, '') = '' OR CHARINDEX(UPPER(@DOCUMENT_DESC), UPPER(d.[DOCUMENT_DESC])) > 0)
	ORDER BY td.[SORT_ORDER];
END
GO

-- The payments of a registration for a task, amount code and tax year (0: any).
-- Payments have no table of their own here: IT_PAYMENTS holds them.
CREATE PROCEDURE [dbo].[proc_GetPayments]
	@TASK_CODE bigint,
	@Amount_Code bigint,
	@Tax_Year int,
	@REGISTRATION_NO bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		p.[PAYMENT_ID],
		p.[CPR_NO],
		p.[REGISTRATION_NO],
		p.[PAYMENT_DATE],
		p.[TAX_MONTH],
		p.[TAX_YEAR],
		p.[TAX_CODE],
		p.[AMOUNT_CODE],
		p.[AMOUNT],
		p.[MEDIUM_CODE],
		p.[WA_REGISTRATION_NO],
		p.[WA_NAME],
		p.[BRANCH_CODE],
		p.[MODE_CODE],
		p.[PAYMENT_REFERENCE],
		p.[REFERENCE_DATE],
		p.[PERIOD_START_DATE],
		p.[PERIOD_END_DATE],
		p.[DUE_DATE],
		p.[STATUS_CODE],
		p.[PREV_PAYMENT_ID],
		p.[PAYER_CATEGORY_CODE],
		p.[REFERENCE_TRANSACTION_ID],
		p.[TRANSACTION_DATE],
		p.[TASK_CODE],
		p.[UPDATED_REF_TRANSACTION_ID],
		p.[UPDATED_REF_TRANSACTION_DATE],
		p.[PSID],
		p.[TRANSFER_STATUS],
		p.[CLAIMED],
		p.[DR_CR_CODE],
		p.[ORIGINAL_MONTH],
		p.[ORIGINAL_YEAR],
		p.[TAXABLE_AMOUNT]
	FROM [dbo].[IT_PAYMENTS] p
	WHERE (ISNULL(@TASK_CODE, 0) = 0 OR p.[TASK_CODE] = @TASK_CODE)
		AND (ISNULL(@Amount_Code, 0) = 0 OR p.[AMOUNT_CODE] = CAST(@Amount_Code AS varchar(10)))
		AND (ISNULL(@Tax_Year, 0) = 0 OR p.[TAX_YEAR] = CAST(@Tax_Year AS varchar(4)))
		AND p.[REGISTRATION_NO] = CAST(@REGISTRATION_NO AS varchar(15))
	ORDER BY p.[PAYMENT_DATE];
END
GO

-- The payment with a CPR (payment receipt) number, for the task (0: any).
-- Payments have no table of their own here: IT_PAYMENTS holds them.
CREATE PROCEDURE [dbo].[proc_GetPaymentDetail]
	@CPR_NO varchar(30),
	@TASK_CODE bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		p.[PAYMENT_ID],
		p.[CPR_NO],
		p.[REGISTRATION_NO],
		p.[PAYMENT_DATE],
		p.[TAX_MONTH],
		p.[TAX_YEAR],
		p.[TAX_CODE],
		p.[AMOUNT_CODE],
		p.[AMOUNT],
		p.[MEDIUM_CODE],
		p.[WA_REGISTRATION_NO],
		p.[WA_NAME],
		p.[BRANCH_CODE],
		p.[MODE_CODE],
		p.[PAYMENT_REFERENCE],
		p.[REFERENCE_DATE],
		p.[PERIOD_START_DATE],
		p.[PERIOD_END_DATE],
		p.[DUE_DATE],
		p.[STATUS_CODE],
		p.[PREV_PAYMENT_ID],
		p.[PAYER_CATEGORY_CODE],
		p.[REFERENCE_TRANSACTION_ID],
		p.[TRANSACTION_DATE],
		p.[TASK_CODE],
		p.[UPDATED_REF_TRANSACTION_ID],
		p.[UPDATED_REF_TRANSACTION_DATE],
		p.[PSID],
		p.[TRANSFER_STATUS],
		p.[CLAIMED],
		p.[DR_CR_CODE],
		p.[ORIGINAL_MONTH],
		p.[ORIGINAL_YEAR],
		p.[TAXABLE_AMOUNT]
	FROM [dbo].[IT_PAYMENTS] p
	WHERE p.[CPR_NO] = @CPR_NO
		AND (ISNULL(@TASK_CODE, 0) = 0 OR p.[TASK_CODE] = @TASK_CODE);
END
GO

-- Whether a workflow (a transaction) exists for the task, tax year and registration: one row per transaction.
-- Workflows have no table of their own here: IT_PAYMENTS holds the task, tax year and registration of the
-- transaction (REFERENCE_TRANSACTION_ID) that its payments belong to.
CREATE PROCEDURE [dbo].[proc_GetWorkFlowExist]
	@TASK_CODE bigint,
	@Tax_Year bigint,
	@Registration_No varchar(25)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		p.[REFERENCE_TRANSACTION_ID] AS [TRANSACTION_ID],
		p.[TASK_CODE],
		p.[TAX_YEAR],
		p.[REGISTRATION_NO],
		MAX(p.[STATUS_CODE]) AS [STATUS_CODE],
		COUNT(*) AS [PAYMENTS]
	FROM [dbo].[IT_PAYMENTS] p
	WHERE p.[TASK_CODE] = @TASK_CODE
		AND p.[TAX_YEAR] = CAST(@Tax_Year AS varchar(4))
		AND p.[REGISTRATION_NO] = @Registration_No
		AND p.[REFERENCE_TRANSACTION_ID] IS NOT NULL
	GROUP BY p.[REFERENCE_TRANSACTION_ID], p.[TASK_CODE], p.[TAX_YEAR], p.[REGISTRATION_NO];
END
GO

-- The existing workflows (transactions) of a registration with the given status (0: any).
-- Workflows have no table of their own here: a workflow is the TRANSACTION_ID of its WF_DATA rows, its status
-- their SRV_STATUS; no table holds a case stage, so @CASE_STAGE_CODE is accepted but does not filter.
CREATE PROCEDURE [dbo].[proc_GetExistingWorkFlow]
	@Registration_No varchar(25),
	@CASE_STATUS_CODE int,
	@CASE_STAGE_CODE int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		w.[TRANSACTION_ID],
		MAX(wf.[TRANSACTION_DESC]) AS [TRANSACTION_DESC],
		MAX(w.[SRV_TRANSACTION_ID]) AS [SRV_TRANSACTION_ID],
		MAX(w.[SRV_STATUS]) AS [CASE_STATUS_CODE],
		MAX(w.[LAST_UPDATED]) AS [LAST_UPDATED],
		COUNT(*) AS [DATA_ROWS]
	FROM [dbo].[WF_DATA] w
	LEFT JOIN [dbo].[WORKFLOW] wf ON wf.[TRANSACTION_ID] = w.[TRANSACTION_ID]
	WHERE w.[SOURCE_REGISTRATION_NO_A] = @Registration_No
		AND (ISNULL(@CASE_STATUS_CODE, 0) = 0 OR w.[SRV_STATUS] = @CASE_STATUS_CODE)
	GROUP BY w.[TRANSACTION_ID]
	ORDER BY w.[TRANSACTION_ID] DESC;
END
GO

-- An income tax return (a transaction), as four result sets: its amounts (WF_DATA), its attributes
-- (ATTRIBUTES_DATA), its payments (WF_PAYMENTS) and its attached documents (IT_ITDOCUMENTS).
CREATE PROCEDURE [dbo].[proc_Get_ITReturn]
	@Transaction_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		x1.[TRANSACTION_ID],
		x1.[SOURCE_REGISTRATION_NO_A],
		x1.[AMOUNT_CODE],
		x1.[SOURCE_REGISTRATION_NO_B],
		x1.[SORT_ORDER],
		x1.[COL_A],
		x1.[COL_B],
		x1.[COL_C],
		x1.[COL_D],
		x1.[COL_E],
		x1.[COL_F],
		x1.[COL_G],
		x1.[COL_H],
		x1.[COL_I],
		x1.[COL_J],
		x1.[DATE_COL_A],
		x1.[SRC_REG_NO_B_DESC],
		x1.[SRV_TRANSACTION_ID],
		x1.[SRV_SOURCE_REGISTRATION_NO_A],
		x1.[SRV_SOURCE_REGISTRATION_NO_B],
		x1.[SRV_STATUS],
		x1.[LAST_UPDATED]
	FROM [dbo].[WF_DATA] x1
	WHERE x1.[TRANSACTION_ID] = @Transaction_ID;
	SELECT
		x2.[TRANSACTION_ID],
		x2.[ATTRIB_ID],
		x2.[VALUE],
		x2.[ATTRIBUTES_DATA_SR_NO],
		x2.[ASSIGNMENT_CODE],
		x2.[COMMENT_ID],
		x2.[SRV_ATTRIBUTES_DATA_SR_NO],
		x2.[SRV_STATUS],
		x2.[LAST_UPDATED]
	FROM [dbo].[ATTRIBUTES_DATA] x2
	WHERE x2.[TRANSACTION_ID] = @Transaction_ID;
	SELECT
		x3.[PAYMENT_SR_NO],
		x3.[TRANSACTION_ID],
		x3.[CPR_NO],
		x3.[PAYMENT_DATE],
		x3.[AMOUNT],
		x3.[TAX_YEAR],
		x3.[AMOUNT_CODE],
		x3.[PAYMENT_ID],
		x3.[SRV_TRANSACTION_ID],
		x3.[SRV_STATUS],
		x3.[LAST_UPDATED]
	FROM [dbo].[WF_PAYMENTS] x3
	WHERE x3.[TRANSACTION_ID] = @Transaction_ID;
	SELECT
		x4.[DOCUMENT_ID],
		x4.[TRANSACTION_ID],
		x4.[COMMENT_ID],
		x4.[FILE_NAME],
		x4.[ATTACHMENT],
		x4.[CREATOR_USER_ID],
		x4.[PREV_ATTACHMENT_ID],
		x4.[ATTACHMENT_DATE],
		x4.[ATTACHMENT_TYPE],
		x4.[DOCUMENT_DESC],
		x4.[DOCUMENT_CODE],
		x4.[IS_REQUIRED],
		x4.[REGISTRATION_NO],
		x4.[SRV_DOCUMENT_ID],
		x4.[SRV_TRANSACTION_ID],
		x4.[SRV_STATUS],
		x4.[LAST_UPDATED]
	FROM [dbo].[IT_ITDOCUMENTS] x4
	WHERE x4.[TRANSACTION_ID] = @Transaction_ID;
END
GO

-- An income tax return for printing: its amounts (WF_DATA) with the captions and print layout of their form rules.
CREATE PROCEDURE [dbo].[proc_Get_ITReturn_Print]
	@Transaction_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		r.[SR_NO],
		r.[ITAmount_Type_Code],
		r.[AMOUNT_CODE],
		r.[AMOUNT_DESC],
		r.[PRINT_SORT_ORDER],
		r.[INDENTATION_TABS],
		r.[FONT_WEIGHT],
		r.[FONT_SIZE],
		r.[DISPLAY_FORMAT],
		r.[SYMBOL],
		w.[SOURCE_REGISTRATION_NO_A],
		w.[SOURCE_REGISTRATION_NO_B],
		w.[SRC_REG_NO_B_DESC],
		w.[COL_A],
		w.[COL_B],
		w.[COL_C],
		w.[COL_D],
		w.[COL_E],
		w.[COL_F],
		w.[COL_G],
		w.[COL_H],
		w.[COL_I],
		w.[COL_J],
		w.[DATE_COL_A]
	FROM [dbo].[WF_DATA] w
	INNER JOIN [dbo].[IT_DATA_FORM_RULES] r ON r.[AMOUNT_CODE] = w.[AMOUNT_CODE]
	WHERE w.[TRANSACTION_ID] = @Transaction_ID
	ORDER BY r.[PRINT_SORT_ORDER], w.[SORT_ORDER];
END
GO

-- The changes of an income tax return that the server has not accepted yet (SRV_STATUS NULL or 0), as six result
-- sets: WF_DATA, ATTRIBUTES_DATA, WF_PAYMENTS, IT_ITDOCUMENTS, IT_RESOURCES_2, IT_RESOURCES_3.
CREATE PROCEDURE [dbo].[proc_Get_ITReturn_ChageSet]
	@Transaction_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		x1.[TRANSACTION_ID],
		x1.[SOURCE_REGISTRATION_NO_A],
		x1.[AMOUNT_CODE],
		x1.[SOURCE_REGISTRATION_NO_B],
		x1.[SORT_ORDER],
		x1.[COL_A],
		x1.[COL_B],
		x1.[COL_C],
		x1.[COL_D],
		x1.[COL_E],
		x1.[COL_F],
		x1.[COL_G],
		x1.[COL_H],
		x1.[COL_I],
		x1.[COL_J],
		x1.[DATE_COL_A],
		x1.[SRC_REG_NO_B_DESC],
		x1.[SRV_TRANSACTION_ID],
		x1.[SRV_SOURCE_REGISTRATION_NO_A],
		x1.[SRV_SOURCE_REGISTRATION_NO_B],
		x1.[SRV_STATUS],
		x1.[LAST_UPDATED]
	FROM [dbo].[WF_DATA] x1
	WHERE x1.[TRANSACTION_ID] = @Transaction_ID
		AND ISNULL(x1.[SRV_STATUS], 0) = 0;
	SELECT
		x2.[TRANSACTION_ID],
		x2.[ATTRIB_ID],
		x2.[VALUE],
		x2.[ATTRIBUTES_DATA_SR_NO],
		x2.[ASSIGNMENT_CODE],
		x2.[COMMENT_ID],
		x2.[SRV_ATTRIBUTES_DATA_SR_NO],
		x2.[SRV_STATUS],
		x2.[LAST_UPDATED]
	FROM [dbo].[ATTRIBUTES_DATA] x2
	WHERE x2.[TRANSACTION_ID] = @Transaction_ID
		AND ISNULL(x2.[SRV_STATUS], 0) = 0;
	SELECT
		x3.[PAYMENT_SR_NO],
		x3.[TRANSACTION_ID],
		x3.[CPR_NO],
		x3.[PAYMENT_DATE],
		x3.[AMOUNT],
		x3.[TAX_YEAR],
		x3.[AMOUNT_CODE],
		x3.[PAYMENT_ID],
		x3.[SRV_TRANSACTION_ID],
		x3.[SRV_STATUS],
		x3.[LAST_UPDATED]
	FROM [dbo].[WF_PAYMENTS] x3
	WHERE x3.[TRANSACTION_ID] = @Transaction_ID
		AND ISNULL(x3.[SRV_STATUS], 0) = 0;
	SELECT
		x4.[DOCUMENT_ID],
		x4.[TRANSACTION_ID],
		x4.[COMMENT_ID],
		x4.[FILE_NAME],
		x4.[ATTACHMENT],
		x4.[CREATOR_USER_ID],
		x4.[PREV_ATTACHMENT_ID],
		x4.[ATTACHMENT_DATE],
		x4.[ATTACHMENT_TYPE],
		x4.[DOCUMENT_DESC],
		x4.[DOCUMENT_CODE],
		x4.[IS_REQUIRED],
		x4.[REGISTRATION_NO],
		x4.[SRV_DOCUMENT_ID],
		x4.[SRV_TRANSACTION_ID],
		x4.[SRV_STATUS],
		x4.[LAST_UPDATED]
	FROM [dbo].[IT_ITDOCUMENTS] x4
	WHERE x4.[TRANSACTION_ID] = @Transaction_ID
		AND ISNULL(x4.[SRV_STATUS], 0) = 0;
	SELECT
		x5.[REGISTRATION_NO],
		x5.[TRANSACTION_ID],
		x5.[REFERENCE_CODE],
		x5.[REFERENCE_NO],
		x5.[UNIT],
		x5.[STREET_CODE],
		x5.[STREET_DESC],
		x5.[BLOCK_CODE],
		x5.[BLOCK_DESC],
		x5.[SECTOR_CODE],
		x5.[SECTOR_DESC],
		x5.[AREA_CODE],
		x5.[AREA_DESC],
		x5.[COUNCIL_CODE],
		x5.[COUNCIL_DESC],
		x5.[CITY_CODE],
		x5.[CITY_DESC],
		x5.[STATE_PROVINCE_CODE],
		x5.[STATE_PROVINCE_DESC],
		x5.[COUNTRY_CODE],
		x5.[COUNTRY_DESC],
		x5.[ADDRESS],
		x5.[START_DATE],
		x5.[END_DATE],
		x5.[MEASUREMENT_CODE],
		x5.[DISTRICT_CODE],
		x5.[DISTRICT_DESC],
		x5.[TEHSIL_CODE],
		x5.[TEHSIL_DESC],
		x5.[DIVISION_CODE],
		x5.[DIVISION_DESC],
		x5.[NAME],
		x5.[AL_FORM_CODE],
		x5.[LAND_AREA],
		x5.[BUILDING_AREA],
		x5.[OWNER_CNIC],
		x5.[OWNER_NAME],
		x5.[IS_REGISTERED],
		x5.[POSTAL_CODE],
		x5.[OTHER_INFO],
		x5.[SRV_TRANSACTION_ID],
		x5.[SRV_REGISTRATION_NO],
		x5.[SRV_STATUS],
		x5.[LAST_UPDATED]
	FROM [dbo].[IT_RESOURCES_2] x5
	WHERE x5.[TRANSACTION_ID] = @Transaction_ID
		AND ISNULL(x5.[SRV_STATUS], 0) = 0;
	SELECT
		x6.[REGISTRATION_NO],
		x6.[TRANSACTION_ID],
		x6.[REFERENCE_CODE],
		x6.[REFERENCE_NO],
		x6.[NAME],
		x6.[COMPANY],
		x6.[MODEL],
		x6.[CAPACITY],
		x6.[QUANTITY],
		x6.[MACHINE_NO],
		x6.[CHASSIS_NO],
		x6.[MEASUREMENT_CODE],
		x6.[ACCOUNTING_SYSTEM_CODE],
		x6.[ACCOUNTING_METHOD_CODE],
		x6.[ACCOUNTING_PERIOD_FROM],
		x6.[ACCOUNTING_PERIOD_TO],
		x6.[START_DATE],
		x6.[END_DATE],
		x6.[AL_FORM_CODE],
		x6.[REGISTRATION_NO_R2],
		x6.[IBAN],
		x6.[COUNTRY],
		x6.[INSTITUTION],
		x6.[OTHER_INFO],
		x6.[COUNTRY_CODE],
		x6.[SRV_TRANSACTION_ID],
		x6.[SRV_REGISTRATION_NO],
		x6.[SRV_REGISTRATION_NO_R2],
		x6.[SRV_STATUS],
		x6.[LAST_UPDATED]
	FROM [dbo].[IT_RESOURCES_3] x6
	WHERE x6.[TRANSACTION_ID] = @Transaction_ID
		AND ISNULL(x6.[SRV_STATUS], 0) = 0;
END
GO

-- The attributes on a task's form for the person code (0: any), with the values that the return
-- (@Transaction_ID) holds for them in ATTRIBUTES_DATA.
-- A task's process rules are its IT_WORKFLOW_RULES rows (TASK_CODE); PROCESS_RULE_ID refers to their SR_NO.
CREATE PROCEDURE [dbo].[proc_Get_Attributete_Layout]
	@Task_Code bigint,
	@Person_Code int,
	@Transaction_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		ta.[PROCESS_RULE_ID],
		ta.[ATTRIBUTE_ID],
		ta.[SORT_ORDER],
		ta.[PERSON_CODE_CSV],
		ta.[START_DATE],
		ta.[END_DATE],
		ta.[SR_NO],
		a.[ATTRIB_NAME],
		a.[ATTRIB_DESC],
		a.[ATTRIB_LABEL],
		a.[DATA_TYPE],
		a.[ATTRIB_SIZE],
		a.[ATTRIB_SCALE],
		a.[LOOKUP_QUERY],
		a.[SECTION_CODE],
		ad.[ATTRIBUTES_DATA_SR_NO],
		ad.[VALUE],
		ad.[ASSIGNMENT_CODE],
		ad.[COMMENT_ID]
	FROM [dbo].[SA_TASK_ATTRIBUTES] ta
	INNER JOIN [dbo].[IT_WORKFLOW_RULES] wr ON wr.[SR_NO] = ta.[PROCESS_RULE_ID]
	INNER JOIN [dbo].[SA_ATTRIBUTES] a ON a.[ATTRIB_ID] = ta.[ATTRIBUTE_ID]
	LEFT JOIN [dbo].[ATTRIBUTES_DATA] ad ON ad.[TRANSACTION_ID] = @Transaction_ID AND ad.[ATTRIB_ID] = ta.[ATTRIBUTE_ID]
	WHERE wr.[TASK_CODE] = @Task_Code
		AND (ta.[PERSON_CODE_CSV] IS NULL OR ta.[PERSON_CODE_CSV] = '' OR ISNULL(@Person_Code, 0) = 0 OR CHARINDEX(CONCAT(',', @Person_Code, ','), CONCAT(',', ta.[PERSON_CODE_CSV], ',')) > 0)
	ORDER BY a.[SECTION_CODE], ta.[SORT_ORDER];
END
GO

-- The next pick list of the asset/liability entry ('+' action), by how far the choice has got: no type yet:
-- the types (IT_SA_AL_TYPES); a type: its forms; a form: its measurements; a form and a measurement: its
-- providers (only @Provider_Code's when given). Descriptions filtered by @Search (empty: all). The
-- lists do not depend on @Interface_Code, which is accepted.
CREATE PROCEDURE [dbo].[proc_Get_PlusAction]
	@Interface_Code bigint,
	@Type_Code bigint,
	@Form_Code bigint,
	@Measurement_Code bigint,
	@Provider_Code bigint,
	@Search varchar(255)
AS
BEGIN
	SET NOCOUNT ON;
	IF ISNULL(@Type_Code, 0) = 0
	BEGIN
		SELECT t.[TYPE_CODE] AS [CODE], t.[TYPE_DESC] AS [DESCRIPTION], t.[AL_CATEGORY_CODE]
		FROM [dbo].[IT_SA_AL_TYPES] t
		WHERE (ISNULL(@Search, '') = '' OR CHARINDEX(UPPER(@Search), UPPER(t.[TYPE_DESC])) > 0)
		ORDER BY t.[TYPE_DESC];
		RETURN;
	END
	IF ISNULL(@Form_Code, 0) = 0
	BEGIN
		SELECT f.[AL_FORM_CODE] AS [CODE], f.[AL_FORM_DESC] AS [DESCRIPTION], tf.[AL_TYPE_CODE]
		FROM [dbo].[IT_SA_AL_TYPES_FORMS] tf
		INNER JOIN [dbo].[IT_SA_AL_FORMS] f ON f.[AL_FORM_CODE] = tf.[AL_FORM_CODE]
		WHERE tf.[AL_TYPE_CODE] = CAST(@Type_Code AS varchar(50))
			AND (ISNULL(@Search, '') = '' OR CHARINDEX(UPPER(@Search), UPPER(f.[AL_FORM_DESC])) > 0)
		ORDER BY f.[AL_FORM_DESC];
		RETURN;
	END
	IF ISNULL(@Measurement_Code, 0) = 0
	BEGIN
		SELECT m.[MEASUREMENT_CODE] AS [CODE], m.[MEASUREMENT_DESC] AS [DESCRIPTION], fm.[AL_FORM_CODE]
		FROM [dbo].[IT_SA_AL_FORMS_MEASUREMENTS] fm
		INNER JOIN [dbo].[IT_SA_MEASUREMENTS] m ON m.[MEASUREMENT_CODE] = fm.[MEASUREMENT_CODE]
		WHERE fm.[AL_FORM_CODE] = @Form_Code
			AND (ISNULL(@Search, '') = '' OR CHARINDEX(UPPER(@Search), UPPER(m.[MEASUREMENT_DESC])) > 0)
		ORDER BY m.[MEASUREMENT_DESC];
		RETURN;
	END
	SELECT p.[PROVIDER_CODE] AS [CODE], p.[PROVIDER_DESC] AS [DESCRIPTION], p.[PROVIDER_MASK], fp.[AL_FORM_CODE]
	FROM [dbo].[IT_SA_AL_FORMS_PROVIDERS] fp
	INNER JOIN [dbo].[IT_SA_PROVIDERS] p ON p.[PROVIDER_CODE] = fp.[PROVIDER_CODE]
	WHERE fp.[AL_FORM_CODE] = @Form_Code
		AND (ISNULL(@Provider_Code, 0) = 0 OR p.[PROVIDER_CODE] = @Provider_Code)
		AND (ISNULL(@Search, '') = '' OR CHARINDEX(UPPER(@Search), UPPER(p.[PROVIDER_DESC])) > 0)
	ORDER BY p.[PROVIDER_DESC];
END
GO

-- The countries whose name contains @SEARCH (empty: all). Countries have no table of their own here:
-- SA_NATIONALITIES holds them.
CREATE PROCEDURE [dbo].[PROC_GET_COUNTRY_LIST]
	@SEARCH varchar(255)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		n.[NATIONALITY_CODE] AS [COUNTRY_CODE],
		n.[NATIONALITY_DESC] AS [COUNTRY_DESC]
	FROM [dbo].[SA_NATIONALITIES] n
	WHERE (ISNULL(@SEARCH, '') = '' OR CHARINDEX(UPPER(@SEARCH), UPPER(n.[NATIONALITY_DESC])) > 0)
	ORDER BY n.[NATIONALITY_DESC];
END
GO

-- The cities whose name contains @SEARCH (empty: all). Cities have no table of their own here:
-- SA_DISTRICTS holds them.
CREATE PROCEDURE [dbo].[PROC_GET_CITIES_LIST]
	@SEARCH varchar(255)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		d.[DISTRICT_CODE] AS [CITY_ID],
		d.[DISTRICT_DESC] AS [CITY_DESC]
	FROM [dbo].[SA_DISTRICTS] d
	WHERE (ISNULL(@SEARCH, '') = '' OR CHARINDEX(UPPER(@SEARCH), UPPER(d.[DISTRICT_DESC])) > 0)
	ORDER BY d.[DISTRICT_DESC];
END
GO

-- The district of a city (the cities list is SA_DISTRICTS, so a city is its district).
CREATE PROCEDURE [dbo].[PROC_GET_DISTRICT]
	@CITY_ID varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		d.[DISTRICT_CODE],
		d.[DISTRICT_DESC]
	FROM [dbo].[SA_DISTRICTS] d
	WHERE d.[DISTRICT_CODE] = @CITY_ID;
END
GO

-- The period (from and to dates) of a tax year (0: every year), with the task.
CREATE PROCEDURE [dbo].[proc_Get_TaxPeriod]
	@Task_Code int,
	@Tax_Year int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		py.[TAX_YEAR],
		py.[PERIOD_FROM_DATE],
		py.[PERIOD_TO_DATE],
		st.[SA_TASK_CODE],
		st.[SA_TASK_DESC],
		st.[TAX_CODE]
	FROM [dbo].[Ref_SA_PERIOD_YEARS] py
	LEFT JOIN [dbo].[Ref_SA_TASKS] st ON st.[SA_TASK_CODE] = @Task_Code
	WHERE (ISNULL(@Tax_Year, 0) = 0 OR py.[TAX_YEAR] = @Tax_Year)
	ORDER BY py.[TAX_YEAR] DESC;
END
GO

-- The persons linked to an employer/intermediary (REGISTRATION_NO_R1), whose registration number or name
-- contains @Search (empty: all), with their names from IT_REGISTRATION.
CREATE PROCEDURE [dbo].[proc_Get_LinkedPersonsByEI]
	@Registration_NO_R1 bigint,
	@Search varchar(255)
AS
BEGIN
	SET NOCOUNT ON;
	SELECT
		lp.[PERSON_LINK_SR_ID],
		lp.[REGISTRATION_NO_A],
		lp.[REGISTRATION_NO_R1],
		lp.[CAPACITY_CODE],
		lp.[PERCENT_SHARE],
		lp.[START_DATE],
		lp.[END_DATE],
		lp.[REGISTRATION_NO_R2],
		lp.[REGISTRATION_NO_R3],
		lp.[PRIMARY],
		lp.[CAPACITY_HOLDER_REG],
		lp.[FLAG],
		lp.[Last_Updated],
		lp.[Is_Active],
		r.[NAME],
		r.[NTN],
		r.[CELL_NO],
		r.[EMAIL]
	FROM [dbo].[IT_LINKED_PERSONS] lp
	LEFT JOIN [dbo].[IT_REGISTRATION] r ON r.[REGISTRATION_NO] = lp.[REGISTRATION_NO_A]
	WHERE lp.[REGISTRATION_NO_R1] = CAST(@Registration_NO_R1 AS varchar(25))
		AND (ISNULL(@Search, '') = '' OR CHARINDEX(UPPER(@Search), UPPER(lp.[REGISTRATION_NO_A])) > 0 OR CHARINDEX(UPPER(@Search), UPPER(r.[NAME])) > 0)
	ORDER BY r.[NAME];
END
GO

-- Recalculates an income tax return's status after it changed: every row of the return is marked as not yet
-- accepted by the server (SRV_STATUS 0) with the time, so that proc_Get_ITReturn_ChageSet returns it.
CREATE PROCEDURE [dbo].[proc_Update_ITReturn_Status]
	@Transaction_ID varchar(50)
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @ID bigint;
	SET @ID = CAST(@Transaction_ID AS bigint);
	UPDATE [dbo].[WF_DATA]
	SET [SRV_STATUS] = 0, [LAST_UPDATED] = GETDATE()
	WHERE [TRANSACTION_ID] = @ID;
	UPDATE [dbo].[ATTRIBUTES_DATA]
	SET [SRV_STATUS] = 0, [LAST_UPDATED] = GETDATE()
	WHERE [TRANSACTION_ID] = @ID;
	UPDATE [dbo].[WF_PAYMENTS]
	SET [SRV_STATUS] = 0, [LAST_UPDATED] = GETDATE()
	WHERE [TRANSACTION_ID] = @ID;
	UPDATE [dbo].[IT_ITDOCUMENTS]
	SET [SRV_STATUS] = 0, [LAST_UPDATED] = GETDATE()
	WHERE [TRANSACTION_ID] = @ID;
	UPDATE [dbo].[IT_RESOURCES_2]
	SET [SRV_STATUS] = 0, [LAST_UPDATED] = GETDATE()
	WHERE [TRANSACTION_ID] = @ID;
	UPDATE [dbo].[IT_RESOURCES_3]
	SET [SRV_STATUS] = 0, [LAST_UPDATED] = GETDATE()
	WHERE [TRANSACTION_ID] = @ID;
END
GO

-- Deletes an income tax return: its rows in WF_DATA, ATTRIBUTES_DATA, WF_PAYMENTS, IT_ITDOCUMENTS,
-- IT_RESOURCES_2, IT_RESOURCES_3 and WORKFLOW.
CREATE PROCEDURE [dbo].[proc_ITReturn_Delete]
	@TRANSACTION_ID bigint
AS
BEGIN
	SET NOCOUNT ON;
	DELETE FROM [dbo].[WF_DATA]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID;
	DELETE FROM [dbo].[ATTRIBUTES_DATA]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID;
	DELETE FROM [dbo].[WF_PAYMENTS]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID;
	DELETE FROM [dbo].[IT_ITDOCUMENTS]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID;
	DELETE FROM [dbo].[IT_RESOURCES_2]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID;
	DELETE FROM [dbo].[IT_RESOURCES_3]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID;
	DELETE FROM [dbo].[WORKFLOW]
	WHERE [TRANSACTION_ID] = @TRANSACTION_ID;
END
GO

-- The next free (numeric) REGISTRATION_NO of a new IT_RESOURCES_2 row.
CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_2_GetNewID]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT ISNULL(MAX(CAST([REGISTRATION_NO] AS bigint)), 0) + 1 AS [NEW_ID]
	FROM [dbo].[IT_RESOURCES_2];
END
GO

-- The next free (numeric) REGISTRATION_NO of a new IT_RESOURCES_3 row.
CREATE PROCEDURE [dbo].[proc_IT_RESOURCES_3_GetNewID]
AS
BEGIN
	SET NOCOUNT ON;
	SELECT ISNULL(MAX(CAST([REGISTRATION_NO] AS bigint)), 0) + 1 AS [NEW_ID]
	FROM [dbo].[IT_RESOURCES_3];
END
GO
