/*
 * Declares the AFJP table, an entity with an address, contact fields and retention values. Only
 * COD_AFJP and ID_AFJP are required; every other column is nullable. The constructor adds columns,
 * then indexes, then two foreign keys to COMUNA and PROVINCIA. Both foreign keys sit on nullable
 * columns, so a row may leave either location reference empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AFJP : ModelTable
	{
		public AFJP() :
			base("AFJP")
		{
			Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COD_AFJP is the required business code and carries the AFJP_UK unique index below.
			Columns.Add(new ModelColumn("COD_AFJP"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PREVIRED"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_AFJP"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// ID_AFJP is the primary key column, the only other non-nullable column.
			Columns.Add(new ModelColumn("ID_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_COMUNA and ID_PROVINCIA are nullable foreign-key columns, each with its own index
			// below.
			Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMP_RETENCION and PORC_RETENCION share one SystemTypeId and length, even though one
			// holds an amount and the other a percentage, and both may be null.
			Columns.Add(new ModelColumn("IMP_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_SITE"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// COD_AFJP must be unique, so two rows cannot share a code.
			Indexes.Add(new ModelIndex("AFJP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AFJP" } });
			// The non-unique indexes on ID_COMUNA and ID_PROVINCIA match the two foreign keys
			// declared below, one index per key.
			Indexes.Add(new ModelIndex("COMUNA_AFJP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
			Indexes.Add(new ModelIndex("PK_AFJP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AFJP" } });
			Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			// ID_COMUNA references COMUNA.ID_COMUNA. Because the column is nullable, the reference
			// is optional.
			ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA"){ ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }
			}});
			// ID_PROVINCIA references PROVINCIA.ID_PROVINCIA and is likewise optional.
			ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
			}});
		}
	}
}
