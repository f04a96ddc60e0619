/*
 * Describes the TIPO_CONCEPTO table with six columns and a primary key. It declares no foreign
 * keys and no other index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO()
            : base("TIPO_CONCEPTO")
        {
            // Required one-character column, with no value set declared.
            Columns.Add(new ModelColumn("APERTURA_SUBTIPOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });// - NChar +  (1)
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both required integers. Nothing in this
            // description relates one value to the other.
            Columns.Add(new ModelColumn("DES_NRO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            // Required description of up to 40 characters. No index covers it, so duplicate
            // descriptions are allowed.
            Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });// - CharacterVarying +  (40)
            Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // The key is a two-byte small integer supplied by the row itself, rather than a
            // four-byte ID column.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });// - SmallInt +  (2)
            // Primary key over TIPO_CONCEPTO alone. It is the only index on the table.
            Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "TIPO_CONCEPTO",
                    }
            });
        }
    }
}
