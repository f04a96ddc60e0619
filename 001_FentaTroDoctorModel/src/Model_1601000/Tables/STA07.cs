/*
 * Declares the STA07 table for the model: the constructor passes the name "STA07" to the
 * ModelTable base, then adds twelve column definitions to the inherited Columns collection and six
 * index definitions to Indexes. Indexes refer to columns only by name string, so a column renamed
 * here must also be renamed in every index list that mentions it. Nothing in this class checks
 * that the names match.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA07 : ModelTable
    {
        /// <summary>
        /// The constructor takes no arguments and adds a fixed list, so every instance carries the
        /// same definitions.
        /// </summary>
        public STA07()
            : base("STA07")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            // ID_STA07 is non-nullable and is the only column of the primary key PK_STA07 declared
            // at the end.
            Columns.Add(new ModelColumn("ID_STA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            // NCOMP_IN_S, TCOMP_IN_S and N_RENGL_S are the non-nullable columns that lead the
            // unique index IX_0. N_SERIE, its last column, accepts null.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
            // IX_0 makes the four-column combination unique. For example, rows ("A","1",1,"X") and
            // ("A","1",1,"Y") can coexist, but a second ("A","1",1,"X") violates it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", }, });
            // IX_1 to IX_3 cover the same three columns, COD_ARTICU, N_SERIE and COD_DEPOSI, in
            // three orders with a different leading column each, and none of them is unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_SERIE", "COD_DEPOSI", }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_SERIE", "COD_ARTICU", "COD_DEPOSI", }, });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "N_SERIE", "COD_ARTICU", }, });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", }, });
            // The primary key is the only index here with IndexType 1; all other indexes use 2.
            Indexes.Add(new ModelIndex("PK_STA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA07", }, });
        }
    }
}
