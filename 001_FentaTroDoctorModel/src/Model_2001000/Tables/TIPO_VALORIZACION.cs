/*
 * Describes the TIPO_VALORIZACION table, shaped like TIPO_VALORACION without the INDICE link, the
 * order number and the default flag. It holds a unique required code, an optional description, a
 * required currency, notes and a row version column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_VALORIZACION : ModelTable
    {
        public TIPO_VALORIZACION()
            : base("TIPO_VALORIZACION")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_MONEDA is required. It is indexed by MONEDA_INGRESO_VALORIZACION_FK and checked
            // against MONEDA by the foreign key below, so every row must name an existing
            // currency.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TIPO_VALORIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_TIPO_VALORIZACION" } });
            // The foreign key and the index share part of their names but are separate entries,
            // and neither refers to the other.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA") { ReferencedTableName = "MONEDA", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ;
        }
    }
}
