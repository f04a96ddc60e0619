/*
 * Defines the CTA34 table in its constructor, adding 34 columns, nine indexes and two foreign keys
 * to the inherited collections, with index and key columns named by string. Four indexes, IX_0,
 * IX_2, IX_3 and IX_4, hold all six columns COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA,
 * and IX_7 holds all of them but COD_CTA. It is the only table in these files that sets
 * ExcludedIndex.
 */
using FentaTro.Sql;
using System.Collections.Generic;

#pragma warning disable 219, 1591

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA34 : ModelTable
	{
		public CTA34() : base("CTA34")
		{
            // Columns follow name order with an underscore ranked ahead of letters and digits, so
            // ID_CTA_PLAN_TARJETA precedes ID_CTA34. The non-null columns are COD_CTA, CUOTA,
            // FECHA_CUPO, FECHA_DEP, ID_CTA34, N_CUPON and NRO_SUCURS.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_VTO_TARJ is stored with type id 167 and length 6, not the 61 used by the FECHA_
            // columns.
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_REC also uses type id 167 with length 8, rather than 61.
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // ID_CTA_PLAN_TARJETA and ID_CTA_PROMOCION_TARJETA, both nullable, are the source
            // columns of the two foreign keys below, and neither has an index here.
            Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PLAN_TARJETA and ID_PROMOCION_TARJETA have similar names but no foreign key or
            // index in this table.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE and TERM_ID are nullable, even though both sit inside the keys of IX_0, IX_2,
            // IX_3, IX_4 and IX_7.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			// IX_0 is the only index here flagged ExcludedIndex, and it is unique. IX_4 lists the
			// same six columns in the same order but is neither unique nor flagged, so removing
			// one of them leaves the other in place.
			Indexes.Add(
                new ModelIndex("IX_0")
                {
                    ExcludedIndex = true,
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" })
                }
            );

			// IX_1 covers T_COMP_REC, N_COMP_REC and BARRA_REC without NRO_SUCURS, unlike CTA36's
			// IX_2, which adds it.
			Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" })
                }
            );

			// IX_2 and IX_3 differ only in their second column, FECHA_CUPO here and FECHA_DEP in
			// IX_3, both non-null. The rest of each key keeps IX_4's order.
			Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" })
                }
            );

			// IX_5 pairs T_COMP_DEP with N_COMP_DEP, since the table has no BARRA_DEP column to
			// match the REC group of IX_1.
			Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_DEP", "N_COMP_DEP" })
                }
            );

			// FECHA_CUPO is indexed alone here and is also the second column of IX_2 and IX_7.
			Indexes.Add(
                new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "FECHA_CUPO" })
                }
            );

			// IX_7 leads with NRO_SUCURS and leaves out COD_CTA, so it is the one key-based index
			// that does not start from COD_CTA.
			Indexes.Add(
                new ModelIndex("IX_7")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" })
                }
            );

			// PK_CTA34 is the only index with IsPrimaryKey true and IndexType 1; the rest use
			// IndexType 2.
			Indexes.Add(
                new ModelIndex("PK_CTA34")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] { "ID_CTA34" })
                }
            );

			// Each foreign key maps one nullable column to the same-named column of the referenced
			// table.
			ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_PLAN_TARJETA_ID_CTA_PLAN_TARJETA")
                {
                    ReferencedTableName = "CTA_PLAN_TARJETA",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PLAN_TARJETA", ReferencedColumnName = "ID_CTA_PLAN_TARJETA" }
					}
				}
            );

			ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_ID_CTA_PROMOCION_TARJETA")
                {
                    ReferencedTableName = "CTA_PROMOCION_TARJETA",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROMOCION_TARJETA", ReferencedColumnName = "ID_CTA_PROMOCION_TARJETA" }
					}
				}
            );
        }
	}
}
