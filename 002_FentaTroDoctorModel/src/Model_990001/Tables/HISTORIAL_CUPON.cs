/*
 * Declares the HISTORIAL_CUPON schema: the constructor names the table through ModelTable, then
 * adds its columns, four indexes and two foreign keys to the inherited lists. Rows are keyed by
 * ID_HISTORIAL_CUPON and may point at SUCURSAL and TERMINAL_POS. They carry LOTE, N_CUPON and
 * NRO_COMPROBANTE, which the two composite indexes search on.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HISTORIAL_CUPON : ModelTable
    {
        public HISTORIAL_CUPON() : base("HISTORIAL_CUPON")
        {
            // BARRA and CUOTA share SystemTypeId 52 with MaxLength 2, but only BARRA is required.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // No foreign key is declared for ID_SBA02 or ID_SBA22 here; ID_SBA22 is required and
            // is the leading column of IX_0.
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SUCURSAL and ID_TERMINAL_POS are nullable, so a row may leave both empty, and the
            // foreign keys below are only checked against a row that sets a value.
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // A non-unique index over ten columns, so duplicate combinations are accepted; it
            // starts with ID_SBA22, ID_SUCURSAL and ID_TERMINAL_POS, so it serves searches that
            // fix those leading columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","N_CUPON","FECHA_CUPON","ID_SBA02","NRO_COMPROBANTE","BARRA","CUOTA" }});
            // Serves lookups by ID_SBA02, NRO_COMPROBANTE and BARRA, which appear in IX_0 only
            // after several other columns.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_SBA02","NRO_COMPROBANTE","BARRA" }});
            // FECHA_MOVIMIENTO appears in no other index of this table, so this single-column
            // index is the only one keyed on it.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_MOVIMIENTO" }});
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_HISTORIAL_CUPON" }});
            // Both foreign keys map one local column to the same-named column of the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON"){ReferencedTableName = "SUCURSAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON"){ReferencedTableName = "TERMINAL_POS",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TERMINAL_POS",ReferencedColumnName = "ID_TERMINAL_POS" }}});
        }
    }
}
