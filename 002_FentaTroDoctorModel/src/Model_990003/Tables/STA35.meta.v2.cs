/*
 * Describes STA35 as ModelTable metadata. The constructor names the table and adds twelve columns,
 * one unique secondary index and the primary key. Within one COD_MODELO, rows are told apart by
 * NRO_ORDEN, and the two together form the unique IX_0. COD_MODELO is the only column besides
 * ID_STA35 that must hold a value.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CANTIDAD and CANTIDAD_2 share type id 106 and length 13, the same declaration STA38
            // uses for its CANTIDAD columns.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // DEP_DESDE and DEP_HASTA are declared alike, two characters and nullable, the same
            // shape as DEPOSITO in STA38.
            Columns.Add(new ModelColumn("DEP_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEP_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ORDEN uses type id 62 with length 8 and is nullable, yet it is the second column
            // of the unique IX_0.
            Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Unique over (COD_MODELO, NRO_ORDEN): model "M1" may list order numbers 1, 2 and 3,
            // but a second row ("M1", 2) conflicts with the first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_MODELO",
                    "NRO_ORDEN"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA35"
                }
            });
        }
    }
}
