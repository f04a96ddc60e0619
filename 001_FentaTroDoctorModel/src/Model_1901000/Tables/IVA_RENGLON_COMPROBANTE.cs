
/*
 * Describes the IVA_RENGLON_COMPROBANTE table. Its constructor names the table through the base
 * and fills Columns, Indexes and ForeignKeys with six columns, five indexes and three foreign
 * keys. Each row points to one IVA_COMPROBANTE row and one IVA_RENGLON_MODELO_INGRESO row, and
 * optionally to a PROVINCIA row. The unique key allows at most one row for each pair of the first
 * two.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE()
            : base("IVA_RENGLON_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE is the only column here with SystemTypeId 106 and MaxLength 13. The _BAJA
            // and _INCONSISTENCIAS tables repeat the same settings, so a change here leaves those
            // descriptions out of step unless they are edited too.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_RENGLON_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_PROVINCIA" } });
            // Both columns of this key are non-nullable, so a given comprobante holds each modelo
            // line at most once. For example, the id pair (10, 3) may appear in one row only.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_COMPROBANTE", @"ID_IVA_RENGLON_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_IVA_RENGLON_COMPROBANTE" } });
            // ID_PROVINCIA is the only nullable column among the three foreign key columns. The
            // PROVINCIA link is therefore optional, while the links to IVA_COMPROBANTE and
            // IVA_RENGLON_MODELO_INGRESO are required.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
