/*
 * Builds an in-memory description of the STA81 table. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with one descriptor per
 * column and one per index. All the work happens at construction, so an instance is complete once
 * created and needs no further calls. Index descriptors name their columns as plain strings, so
 * those strings have to match the ModelColumn names exactly.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA81 : ModelTable
    {
        /// <summary>
        /// The table name appears as literal text here, in the ID_STA81 column and in the PK_STA81
        /// index name, so changing one of them does not change the others.
        /// </summary>
        public STA81()
            : base("STA81")
        {
            // The four CANT_ columns share type id 0x3e, length 8 and nullability, but each is
            // declared on its own, so editing one leaves the other three unchanged.
            Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true
            });

            // D_FECHA, F_PASAJE and H_FECHA share type id 0x3d and length 8, and all three accept
            // null.
            Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("F_PASAJE")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("H_FECHA")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_STA81 is the one non-nullable column in this table and the sole member of
            // PK_STA81 below.
            Columns.Add(new ModelColumn("ID_STA81")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            // The INC_ flags are split across two type ids: INC_COMPRA and INC_VENTAS use 0x68,
            // while INC_FONDOS and INC_STOCK use 0xa7. All four have length 1.
            Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });

            // LOTE is the only column here with ExcludedColumn set, yet it is the single key
            // column of IX_0 below, so renaming or removing it means updating that index too.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 0x3e,
                MaxLength = 8,
                IsNullable = true,
                ExcludedColumn = true
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 is non-unique, so many rows may share a LOTE value. It uses IndexType 0x02,
            // against 0x01 for the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "LOTE"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA81"
			    }
            });

        }
    }
}
