/*
 * Describes the CTA09 table's schema as data. The class passes that name to the ModelTable base,
 * and its constructor fills the inherited Columns, Indexes and ForeignKeys collections with 39
 * columns, five indexes and four foreign keys. Every entry is a literal, and index and key entries
 * name their columns only by string, so the compiler does not check them against the added
 * columns. CTA11 points back here through ID_CTA09. The NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S key
 * also leads the unique index of CTA10 and CTA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA09 : ModelTable
    {
        /// <summary>
        /// The name passed to base is the same string CTA11 uses as ReferencedTableName in
        /// FK_CTA09_CTA11, so renaming it here leaves that reference on the old name.
        /// </summary>
        public CTA09() : base("CTA09")
        {
            // Each column's SystemTypeId comes with a fixed MaxLength: 56 always has 4, 52 has 2,
            // 61 and 62 have 8, 104 has 1 and 106 has 13. Only 167 varies, ranging from 1 to 255.
            // Changing a type id therefore means choosing the width that goes with it.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA09 is one of only three non-nullable columns, along with NRO_SUCURS and
            // TCOMP_IN_S, and it is the sole column of PK_CTA09.
            Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is the only unique index besides the primary key. Two rows with the same
            // NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S clash, but a difference in any one of the
            // three keeps them distinct. The List keeps the column order as written.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S" }) });
            // IX_1, IX_2 and IX_3 allow duplicates. IX_1 and IX_3 also lead with NRO_SUCURS, while
            // IX_2 covers FECHA_MOV alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO" }) });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_MOV" }) });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP" }) });
            // PK_CTA09 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // every IX_ entry uses 2. All five tables in this set follow that pairing.
            Indexes.Add(new ModelIndex("PK_CTA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA09" }) });
            // Each foreign key has exactly one column pair, and in all four the local column has
            // the same name as the referenced column. The trailing comma in the array initializer
            // is valid C# and adds no element.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA09") { ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA09") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA09_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }, }) });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA38_CTA09") { ReferencedTableName = "CTA38", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA38", ReferencedColumnName = "ID_CTA38" }, }) });
        }
    }
}
