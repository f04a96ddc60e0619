namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_ENVIAR_TEMP : ModelTable
    {
        public TS_ENVIAR_TEMP()
            : base("TS_ENVIAR_TEMP")
        {
            Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA and HORA share SystemTypeId 61 and MaxLength 8, so the two columns are
            // declared with the same type.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Unlike in TS_ENVIAR, ID_TS_ENVIAR is nullable here and belongs to no index, so
            // several rows may share one value or have none.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR") {SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_ENVIAR_TEMP" } });
        }
    }
}
