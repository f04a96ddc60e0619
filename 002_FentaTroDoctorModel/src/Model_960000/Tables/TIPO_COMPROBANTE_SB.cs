/*
 * Builds the schema model for TIPO_COMPROBANTE_SB by giving the table name to ModelTable, then
 * adding columns, indexes and one foreign key to the inherited lists. Its shape matches
 * TIPO_COMPROBANTE_IV, except that it adds a FILLER column and makes ID_TIPO_ASIENTO optional.
 * Rows are identified by ID_TIPO_COMPROBANTE_SB and must also be unique on COD_SBA02.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB()
        : base("TIPO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This column is nullable, so a row may have no TIPO_ASIENTO link. When a value is
            // present, FK_TIPO_ASIENTO_HABITUAL_SB requires it to match
            // TIPO_ASIENTO.ID_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_COMPROBANTE_SB"}});
            // This index is non-unique and covers the foreign key column, so many rows can point
            // at the same TIPO_ASIENTO entry.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO"}});
            // The unique key covers COD_SBA02 alone, so two rows may not share a code even though
            // each has its own primary key value.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_SBA02"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
    }
}
