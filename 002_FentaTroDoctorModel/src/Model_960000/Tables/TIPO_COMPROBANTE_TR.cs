/*
 * Models the TIPO_COMPROBANTE_TR table: the base constructor gets the table name, and the body
 * fills Columns, Indexes and ForeignKeys. Unlike the IV and SB variants, it has no EDITA_ASIENTO
 * column and adds ID_CUENTA, giving two foreign keys: one to CUENTA and one to TIPO_ASIENTO. Both
 * referencing columns are nullable, so a row can exist with neither link set.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR()
        : base("TIPO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("COD_TRA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // A null value leaves the row without a CUENTA reference; a non-null value must match
            // CUENTA.ID_CUENTA through FK_CUENTA_TIPO_COMPROBANTE_TR.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Index names end in _FK, while the matching constraint names start with FK_. They are
            // separate string literals, so renaming one leaves the other unchanged.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_COMPROBANTE_TR"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO"}});
            // COD_TRA22 is unique on its own, separately from the ID_TIPO_COMPROBANTE_TR primary
            // key.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TRA22"}});
            // Each foreign key lists exactly one column pair, and here the local and referenced
            // column names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
    }
}
