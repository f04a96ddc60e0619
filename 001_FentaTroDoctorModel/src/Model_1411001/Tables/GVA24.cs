/*
 * Builds an in-memory description of table GVA24 by passing that name to the ModelTable base. It
 * then adds seventeen column entries to Columns and four index entries to Indexes. Its layout
 * matches GVA23: one non-nullable code column and one nullable code column each carry a unique
 * index, and a non-unique index sits on the name column. Columns are referenced from the indexes
 * by name string only.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA24 : ModelTable
    {
        public GVA24() : base("GVA24")
        {
            Columns.Add(new ModelColumn("CATEG_TRAN")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 25,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_GVA18")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_GVA24")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 12,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_POSTAL")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_PROVIN")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 2,
					IsNullable = true,
				}
			);
            // This column is non-nullable and is made unique alone by IX_0. Apart from ID_GVA24,
            // it is the only column every row must supply.
            Columns.Add(new ModelColumn("COD_TRANSP")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 10,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("CUIT_TRANS")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("DOM_TRANS")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("E_MAIL")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_GVA24")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("LOCALIDAD")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 50,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NOMBRE_TRA")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            // A MaxLength of -1 marks varchar(max) rather than a byte limit.
            Columns.Add(new ModelColumn("OBSERVACIONES")
				{
					SystemTypeId = 167, //varchar
					MaxLength = -1,
					IsNullable = true,
				}
			);
            // MaxLength 13 is the decimal storage size in bytes, which covers precisions from 20
            // to 28 in SQL Server.
            Columns.Add(new ModelColumn("PORC_RECAR")
				{
					SystemTypeId = 106, //decimal
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TELEFONO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("WEB")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_TRANSP", 
						},
				}
			);
            // This index is not unique, so rows may repeat a NOMBRE_TRA value.
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"NOMBRE_TRA", 
						},
				}
			);
            // COD_GVA24 is unique while nullable. SQL Server's unique indexes treat NULLs as
            // equal, so only one row may hold NULL here.
            Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_GVA24", 
						},
				}
			);
            // The clustered primary key uses the non-nullable int ID_GVA24.
            Indexes.Add(new ModelIndex("PK_GVA24")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA24", 
						},
				}
			);
        }
    }
}
