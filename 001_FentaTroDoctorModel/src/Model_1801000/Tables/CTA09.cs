/*
 * Describes the CTA09 table as data: the constructor gives the name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys collections with descriptors, and makes no other
 * calls. Indexes and foreign keys refer to columns only by name strings. The column list, every
 * index list and every foreign-key column pair must therefore spell names identically. CTA11
 * points back here through its ID_CTA09 foreign key, and both tables carry NRO_SUCURS, TCOMP_IN_S
 * and NCOMP_IN_S in their unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA09 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the name other tables put in ReferencedTableName, as CTA11
        /// does with "CTA09", so renaming it here means changing those references too.
        /// </summary>
        public CTA09()
            : base("CTA09")
        {
            // Columns are added in name order with underscore sorting before letters (N_COMP
            // before NCOMP_IN_S, T_COMP before TCOMP_IN_S); key column order comes from the index
            // lists, not from this sequence. SystemTypeId and MaxLength come in fixed pairs across
            // these tables: 56 with 4, 52 with 2, 106 with 13, 61 and 62 with 8, and 104 with 1.
            // Only 167 carries a length that varies by column, such as 6 here.
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            this.Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            this.Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            // ID_CTA09 is the only ID_ column here declared non-nullable, and it is the sole
            // member of PK_CTA09; the other ID_ columns feed foreign keys and stay nullable, so a
            // row can exist without those links.
            this.Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  });
            this.Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  });
            this.Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  });
            this.Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  });
            this.Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            this.Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  });
            this.Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            this.Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            this.Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true  });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true  });
            // IX_0 is unique over NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S, so each combination may
            // appear in only one CTA09 row; CTA11 and CTA10 add N_RENGL_S to the same three
            // columns and so may hold rows with N_RENGL_S 1 and 2 for that one combination.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S" } });
            // IX_1 and IX_3 lead with NRO_SUCURS as IX_0 does but are non-unique, so repeated
            // LOTE, FECHA_IMPO and HORA_IMPO values, or repeated COD_PRO_CL, T_COMP and N_COMP
            // values, within one NRO_SUCURS are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP" } });
            // Only the primary-key index carries IndexType 1; every other index in these tables
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA09" } });
            // Every pair here uses the same column name on both sides, unlike CTA11, where
            // ID_MEDIDA_COMPRA maps to ID_CTA_MEDIDA. Foreign-key names follow no single order
            // (FK_CTA38_CTA09 against FK_CTA09_SUCURSAL), so find a link by ReferencedTableName
            // rather than by its name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA09") { ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA09") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA09_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA38_CTA09") { ReferencedTableName = "CTA38", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA38", ReferencedColumnName = "ID_CTA38" } } });
        }
    }
}
