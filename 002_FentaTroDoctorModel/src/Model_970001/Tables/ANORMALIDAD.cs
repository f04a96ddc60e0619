/*
 * Declares the ANORMALIDAD table. Its rows belong to a PARTE_DIARIO and are justified by a
 * CONCEPTO_JUSTIFICACION. Every column is required, and the primary key is built from the parent
 * id plus four date columns rather than from a surrogate id. The constructor adds columns, then
 * indexes, then the two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ANORMALIDAD : ModelTable
	{
		public ANORMALIDAD() :
			base("ANORMALIDAD")
		{
			// ANORM_AUTORIZADA and ANORM_PREVISTA are one-character, non-nullable columns sharing
			// SystemTypeId 175.
			Columns.Add(new ModelColumn("ANORM_AUTORIZADA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ANORM_PREVISTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The DESFE, DESHS, HASFE and HASHS columns share one SystemTypeId and are all
			// required, because all four are part of the primary key.
			Columns.Add(new ModelColumn("DESFE_ANORMALIDAD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESHS_ANORMALIDAD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_ANORMALIDAD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASHS_ANORMALIDAD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
			Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
			// The key order differs from the column order: the parent id, then both FE columns,
			// then both HS columns. For one ID_PARTE_DIARIO, two rows may exist only if at least
			// one of the four date values differs.
			Indexes.Add(new ModelIndex("PK_ANORMALIDAD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD" } });
			// Both foreign keys use matching column names on each side, and each has its own
			// non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO"){ ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
			}});
		}
	}
}
