/*
 * Base entity that binds WORKFLOW as both its query source and mapping name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

public abstract class _WORKFLOW : SqlClientEntity
{
	public _WORKFLOW()
	{
		this.QuerySource = "WORKFLOW";
		this.MappingName = "WORKFLOW";
	}
}
