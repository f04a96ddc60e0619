namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED()
            : base("COLUMNA_PREVIRED")
        {
            // CALCULO_COLUMNA_PREVIRED and TITULO_COLUMNA_PREVIRED are the widest columns here, at
            // length 100 each.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // EDITA_COLUMNA_CALCULO and TIPO_DATO use type id 175 with length 1, the same shape as
            // IMPRIME_COLUMNA and the GENERA_ columns in the other tables of this namespace.
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // The unique index holds NRO_COLUMNA_PREVIRED alone, not paired with
            // ID_SECCION_PREVIRED, so a number may appear only once in the whole table; number 3
            // used in one section cannot be reused in another.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_COLUMNA_PREVIRED" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COLUMNA_PREVIRED" } });
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SECCION_PREVIRED" } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED") { ReferencedTableName = "SECCION_PREVIRED", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" } } });
        }
    }
}
