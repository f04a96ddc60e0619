/*
 * Declares the schema of table CTA97 as a ModelTable. The constructor passes the name to the base
 * and sets CopiarEmpresaBorrar. It then appends fifteen column definitions (type id, maximum
 * length, nullability) and six index definitions to the inherited Columns and Indexes lists.
 * Indexes refer to columns only by name string, so each name in an index list must match a column
 * name added here.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97()
            : base("CTA97")
        {
            // CopiarEmpresaBorrar is the only property this constructor assigns directly; every
            // other statement only appends to the inherited lists.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA97 is the key column that PK_CTA97 names at the end. Renaming it here needs
            // the same change in that index's column list.
            Columns.Add(new ModelColumn("ID_CTA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 makes the five-column combination unique. Two rows with equal TCOMP_IN_S,
            // NCOMP_IN_S and N_RENGL_S must differ in N_SERIE or NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS" }});
            // IX_1, IX_2 and IX_3 cover the same three columns in rotated orders. A search that
            // starts from COD_ARTICU, N_SERIE or COD_DEPOSI each has an index led by that column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA" }});
            // The primary key is the only index here with IsPrimaryKey set and IndexType 1; every
            // other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA97") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA97" }});
        }
    }
}
