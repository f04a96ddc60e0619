/*
 * Builds an in-memory description of table GVA23 by passing that name to the ModelTable base. It
 * then adds eighteen column entries to Columns and four index entries to Indexes. Two separate
 * unique indexes, on COD_VENDED and on COD_GVA23, sit beside the primary key, so three columns
 * each identify a row. Index entries name their columns by string, so a renamed column must be
 * renamed in every index that lists it.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA23 : ModelTable
    {
        public GVA23() : base("GVA23")
        {
            Columns.Add(new ModelColumn("COD_GVA18")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_GVA23")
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
            Columns.Add(new ModelColumn("COD_SHOP")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            // This column is non-nullable and is made unique alone by IX_0. It is the only column
            // besides ID_GVA23 that every row must supply.
            Columns.Add(new ModelColumn("COD_VENDED")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 10,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("DOM_VENDED")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 50,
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
            Columns.Add(new ModelColumn("ID_GVA23")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            // This is a bit column with MaxLength 1, the only bit column in the table.
            Columns.Add(new ModelColumn("INHABILITA")
				{
					SystemTypeId = 104, //bit
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LOCALIDAD")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 50,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NOMBRE_VEN")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_DOC")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 11,
					IsNullable = true,
				}
			);
            // A MaxLength of -1 marks varchar(max), so this column has no fixed byte limit.
            Columns.Add(new ModelColumn("OBSERVACIONES")
				{
					SystemTypeId = 167, //varchar
					MaxLength = -1,
					IsNullable = true,
				}
			);
            // MaxLength 13 counts decimal storage bytes, which in SQL Server corresponds to a
            // precision of 20 to 28.
            Columns.Add(new ModelColumn("PORC_COMIS")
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
            Columns.Add(new ModelColumn("TIPO_DOC")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 4,
					IsNullable = true,
				}
			);
            
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_VENDED", 
						},
				}
			);
            // This index is not unique, so several rows may share the same NOMBRE_VEN.
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"NOMBRE_VEN", 
						},
				}
			);
            // COD_GVA23 is nullable yet unique. Because SQL Server's unique indexes treat NULLs as
            // equal, at most one row may leave it NULL.
            Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_GVA23", 
						},
				}
			);
            // The clustered primary key uses ID_GVA23, which is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_GVA23")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA23", 
						},
				}
			);
        }
    }
}
