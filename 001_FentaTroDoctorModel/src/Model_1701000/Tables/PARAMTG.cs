/*
 * Builds the column and index definitions for the PARAMTG table in its constructor. It uses the
 * same pattern as the other table classes: the name goes to the base constructor, then the
 * inherited collections are filled. Nearly every column is variable text with a declared length
 * and is nullable. The only non-nullable column is ID_PARAMTG, which is also the primary key. One
 * extra non-unique index covers EDICION.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    [SuppressMessage("Style", "IDE1006:Inconsistent Naming")]
    public class PARAMTG : ModelTable
    {
        /// <summary>
        /// Only the name given here ties this definition to a table; the class name plays no part
        /// in the model data.
        /// </summary>
        public PARAMTG() : base("PARAMTG")
        {
            // MaxLength is the number stored with each column, for example 20 here and 40 for the
            // LINEA and TIT columns. Changing it changes what the model expects the table to
            // declare.
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("EDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This column differs from all the other columns of this table in both type id and
            // nullability: it uses type id 56 with length 4, and it is the only one marked
            // non-nullable.
            Columns.Add(new ModelColumn("ID_PARAMTG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LINEA1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LINEA3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_RET") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The TITCP, TITGV and TITSU groups each hold three columns with identical definitions
            // (type id 167, length 40, nullable). Only the names tell them apart.
            Columns.Add(new ModelColumn("TITCP1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITCP2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITCP3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITGV3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITSU3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_INT") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // IX_0 is non-unique and is built on a nullable column, so several rows may share the
            // same EDICION value, including null. Its IndexType value of 2 differs from the
            // primary key's value of 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"EDICION" }});
            // The primary key is the only unique index here, and its one column, ID_PARAMTG, is
            // non-nullable.
            Indexes.Add(new ModelIndex("PK_PARAMTG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMTG" }});
        }
    }
}
