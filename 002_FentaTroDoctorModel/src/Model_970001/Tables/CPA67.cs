/*
 * Describes the CPA67 shipment folder header table. The constructor passes "CPA67" to the
 * ModelTable base and then adds sixteen columns and seven indexes, with no foreign keys. ID_CPA67
 * is the primary key, while IX_4 separately makes ID_EMBARQU unique. ID_CARPETA ties a shipment to
 * the purchase folder columns of CPA65 and CPA66 by shared name only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Se guarda la cabecera de las carpetas de embarque
    /// </summary>
    public class CPA67 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "CPA67" before the columns and indexes are added.
        /// </summary>
        public CPA67() : base("CPA67")
        {
            // BARCO, CONTENEDOR, PRECINTO, PUERTO_CAR and PUERTO_DES all share SystemTypeId 167
            // with MaxLength 15.
            Columns.Add(new ModelColumn("BARCO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_PROVEE is nullable here, unlike in CPA65 where it is required.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // CONOC_EMBA (20 positions) is indexed alone in IX_1 and comes second, after
            // COD_PROVEE, in IX_3.
            Columns.Add(new ModelColumn("CONOC_EMBA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTENEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_BIENE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // FECHA_EMBA is non-nullable, while FECHA_PUER below may be null. FECHA_EMBA leads
            // IX_2.
            Columns.Add(new ModelColumn("FECHA_EMBA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_PUER")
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
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA67")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_EMBARQU is non-nullable, with SystemTypeId 62 and length 8, the same declaration
            // CPA68 gives its own ID_EMBARQU column.
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECINTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUERTO_CAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUERTO_DES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // IX_0 is not flagged unique, yet IX_4 makes ID_EMBARQU unique on its own, so no two
            // rows share an (ID_CARPETA, ID_EMBARQU) pair either. A folder may still hold several
            // shipments, such as folder "A" with shipments 10 and 11.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_CARPETA",
                    "ID_EMBARQU"
                })
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "CONOC_EMBA"
                })
            });
            // IX_2 orders shipments by FECHA_EMBA and then ID_EMBARQU, both of which are
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "FECHA_EMBA",
                    "ID_EMBARQU"
                })
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_PROVEE",
                    "CONOC_EMBA"
                })
            });
            // IX_4 lets each shipment id appear in at most one CPA67 row, which makes ID_EMBARQU a
            // second unique key beside ID_CPA67.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_EMBARQU"
                })
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_CLASIF"
                })
            });
            // The primary key is on ID_CPA67 alone, with IndexType 1 like the other PK_ indexes.
            Indexes.Add(new ModelIndex("PK_CPA67")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA67"
                })
            });
        }
    }
}
