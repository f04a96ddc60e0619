namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR()
            : base("TS_ENVIAR")
        {
            Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TS_ENVIAR uses SystemTypeId 36 with MaxLength 16, unlike the SystemTypeId 56,
            // MaxLength 4 ids that key the other TS_ tables; TS_ENVIAR_TEMP declares a column with
            // the same name and shape.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR") {SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_ENVIAR" } });
        }
    }
}
