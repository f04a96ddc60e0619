/*
 * Declares table CPA67 for the model: sixteen columns, six secondary indexes and the primary key
 * on ID_CPA67, all added in the constructor. ID_EMBARQU is unique by itself through IX_4. It also
 * appears second in IX_0 and IX_2, behind ID_CARPETA and FECHA_EMBA.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA67 : ModelTable
    {
        public CPA67() : base("CPA67")
        {
            Columns.Add(new ModelColumn("BARCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CONOC_EMBA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CONTENEDOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIENE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_EMBA, ID_CARPETA, ID_CPA67 and ID_EMBARQU are the non-nullable columns; all
            // others accept null.
            Columns.Add(new ModelColumn("FECHA_EMBA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PRECINTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_CAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // IX_0 is not declared unique, unlike the ID_CARPETA index in CPA66. Even so, because
            // ID_EMBARQU is unique through IX_4, every (ID_CARPETA, ID_EMBARQU) pair is distinct:
            // ID_EMBARQU 5, for example, can appear under only one ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CARPETA", "ID_EMBARQU" } });
            // CONOC_EMBA is indexed alone in IX_1 and second in IX_3 after COD_PROVEE. This gives
            // one index led by CONOC_EMBA and one led by COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONOC_EMBA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_EMBA", "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "CONOC_EMBA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_CPA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA67" } });
        }
    }
}
