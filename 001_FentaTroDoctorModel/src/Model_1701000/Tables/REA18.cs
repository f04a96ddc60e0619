/*
 * Describes the REA18 table by filling the Columns and Indexes collections inherited from
 * ModelTable inside the constructor, and passes the table name to the base. The seven columns are
 * listed in alphabetical order. The three non-nullable data columns make up two unique indexes
 * that hold the same members in different key order. The primary key sits on ID_REA18 alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA18 : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name and the suffix used by ID_REA18 and
        /// PK_REA18 below.
        /// </summary>
        public REA18() : base("REA18")
        {
            Columns.Add(new ModelColumn(name: "COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 hold the same three columns, so both mark the same combination unique;
            // only the leading column differs, COD_FICHAD here and FECHA_FICH in IX_1.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FICHAD", "FECHA_FICH", "HORA_FICHA" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_FICH", "HORA_FICHA", "COD_FICHAD" } });
            // FECHA_RESU is nullable, and this index is not unique, so many rows may share a
            // COD_FICHAD and FECHA_RESU pair.
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FICHAD", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex(name: "PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA18" } });
        }
    }
}
