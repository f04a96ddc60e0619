/*
 * Describes the STA85 table. The constructor names it, adds fourteen column descriptors and then a
 * single primary-key index. No secondary index or foreign key is declared, so ID_STA85 is the only
 * column this model constrains for uniqueness.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA85 : ModelTable
    {
        public STA85()
            : base("STA85")
        {
            Columns.Add(new ModelColumn("CANT_DEC")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            // The DES_ and HAS_ columns come in matching pairs (ARTICU, CANTI, DEPOSI, PARTI),
            // with type id 0x34 and length 2 on both sides. A change to one side is not carried
            // over to its partner.
            Columns.Add(new ModelColumn("DES_ARTICU")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DES_CANTI")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DES_DEPOSI")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DES_PARTI")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            // DESDE_CANTIDAD_2 and HASTA_CANTIDAD_2 form another pair, with the same type id and
            // length as the DES_ and HAS_ columns.
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            // FILLER is the only column of type id 0xa7 in this table. All the others use 0x34,
            // except ID_STA85.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HAS_ARTICU")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HAS_CANTI")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HAS_DEPOSI")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HAS_PARTI")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            // ID_STA85 is the only non-nullable column, and it forms PK_STA85 on its own.
            Columns.Add(new ModelColumn("ID_STA85")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_STA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA85"
			    }
            });

        }
    }
}
