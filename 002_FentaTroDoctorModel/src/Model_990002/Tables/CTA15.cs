/*
 * Describes the CTA15 table as plain data. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with nine column descriptions and three
 * index descriptions. Each index names its columns only by string, so renaming a column means
 * editing every index list that mentions it. No code here reads or writes a database; the instance
 * only carries the definitions.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Clase que define la estructura de la tabla CTA15
    /// </summary>
    public class CTA15 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the Add calls below rely on Columns and
        /// Indexes being usable once ModelTable has finished.
        /// </summary>
        public CTA15()
            : base("CTA15")
        {
            // COD_ARTICU and NRO_SUCURS are non-nullable and lead the unique IX_0, while
            // COD_DEPOSI, the third key column of that index, allows nulls.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SALD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CTA15 is the only column of PK_CTA15; together with COD_ARTICU and NRO_SUCURS it
            // is one of three non-nullable columns, and the remaining six allow nulls.
            Columns.Add(new ModelColumn("ID_CTA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ANT_CANT_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The string order in the list is the key column order, so IX_0 keys on COD_ARTICU
            // first, then NRO_SUCURS, then COD_DEPOSI, and declares that triple unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "NRO_SUCURS",
                    "COD_DEPOSI"
                }
            });
            // Non-unique, so several rows may share the same NRO_SUCURS and LOTE pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "LOTE"
                }
            });
            // Only this entry is flagged as primary key, and only it uses IndexType 1; both
            // secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA15"
                }
            });
        }
    }
}
