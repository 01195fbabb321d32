/*
 * Base entity whose constructor points both query source and mapping name at Version.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

public abstract class _Version : SqlClientEntity
{
	public _Version()
	{
		this.QuerySource = "Version";
		this.MappingName = "Version";
	}
}
