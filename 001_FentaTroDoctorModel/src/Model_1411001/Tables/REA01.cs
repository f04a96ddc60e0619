/*
 * Describes the shape of table REA01 as plain data. The constructor passes the table name to the
 * ModelTable base, then adds column definitions to Columns and a single primary-key index to
 * Indexes. Nothing is read, written or checked here. An instance only carries the declared names,
 * type codes, lengths, nullability and index settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA01 : ModelTable
    {
        /// <summary>
        /// The table name given to base is repeated by hand in the ID_REA01 column and the PK_REA01
        /// index name, so renaming the table means changing all three.
        /// </summary>
        public REA01() : base("REA01")
        {
            Columns.Add(new ModelColumn("COD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESVIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DETECTA_FI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXTRAS_1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXTRAS_2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_REA01 is the only non-nullable column in this table. As in each of these tables,
            // type 56 is paired with MaxLength 4.
            Columns.Add(new ModelColumn("ID_REA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INTERVALO is this table's one type-52 column. Across these tables, type 52 always
            // comes with MaxLength 2, type 104 with 1 and type 61 with 8; only type 167 varies its
            // length per column.
            Columns.Add(new ModelColumn("INTERVALO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOM_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // With no secondary index, this primary key on ID_REA01 is the only uniqueness rule
            // declared for REA01.
            Indexes.Add(new ModelIndex("PK_REA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA01"
                }
            });
        }
    }
}
