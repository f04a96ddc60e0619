/*
 * Defines SBA37, which holds COTIZ_MONE, FECHA_ACT, HORA_ACT, SIGLA_MON and TIPO_MONE against a
 * required ID_MONEDA, with ID_SBA37 as its primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA37
        : ModelTable
    {
        public SBA37()
            : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Unlike the ID_MONEDA_ columns of SBA31, ID_MONEDA here has no foreign key declared,
            // so the model does not tie it to MONEDA.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The unique IX_0 on ID_MONEDA alone allows at most one row per ID_MONEDA value.
            // Recording a new value for an existing ID_MONEDA therefore means changing that row,
            // not adding another.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_SBA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA37" } });
        }
    }
}
