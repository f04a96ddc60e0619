/*
 * Builds the CPA67 table definition: the constructor passes the name to the base class, then adds
 * sixteen column definitions and seven index definitions to the inherited lists. Only FECHA_EMBA,
 * ID_CARPETA, ID_CPA67 and ID_EMBARQU are non-nullable. Index entries name their columns by
 * string, so they must match the names added below.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA67 : ModelTable
    {
        public CPA67()
            : base("CPA67")
        {
            Columns.Add(new ModelColumn("BARCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CONOC_EMBA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CONTENEDOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIENE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMBA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PUER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA uses the same type id, length and non-null rule as in CPA65 and CPA66. It
            // is not unique here, because IX_0 pairs it with ID_EMBARQU without uniqueness.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_EMBARQU must be present, and IX_4 makes it unique on its own. Because of that,
            // the pairs in IX_0 and IX_2, which both end with ID_EMBARQU, never repeat, even
            // though neither index is declared unique.
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PRECINTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_CAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PUERTO_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "ID_EMBARQU" } });
            // CONOC_EMBA is indexed alone in IX_1 and again as the second key of IX_3 after
            // COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONOC_EMBA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMBA", "ID_EMBARQU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "CONOC_EMBA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU" } });
            // IX_5 indexes COD_CLASIF alone, as CPA65 and CPA66 do for their COD_CLASIF columns.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            // The primary key covers ID_CPA67 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA67" } });
        }
    }
}
