namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// <para>Tabla ZONA</para>
    /// <para>La tabla de zonas de Resto es especial, pues las  zonas de SV tienen como máximo 2 bytes.</para>
    /// <para>Para resto, la zona integra el código de zona con el código de  sucursal, lo cual se traduce en un máximo de 4 bytes.</para>
    /// </summary>
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {
            // COD_CTA_ZONA holds up to 4 characters, which combine the zone code and the branch
            // code as the summary describes. For example, a 2-character zone joined with a
            // 2-character branch gives 4 characters.
            Columns.Add(new ModelColumn("COD_CTA_ZONA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // COD_ZONA keeps the plain 2-character zone code.
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_ZONA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_ZONA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_ZONA" } });
            // COD_ZONA is itself unique, so one 2-character zone code cannot appear in two rows
            // even if the branch part of COD_CTA_ZONA differs.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ZONA" } });
            Indexes.Add(new ModelIndex("PK_CTA_ZONA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_ZONA" } });
        }
    }
}
