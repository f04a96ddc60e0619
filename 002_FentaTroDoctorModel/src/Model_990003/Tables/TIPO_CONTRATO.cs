/*
 * Describes the TIPO_CONTRATO table: twelve columns and two indexes, with no foreign keys, added
 * after the base constructor names the table. The integer ID is the primary key and
 * COD_TIPO_CONTRATO is a second unique key. Required columns are the code, the ID, MOD_PROMOVIDA
 * and RENOVABLE, and every other column accepts null.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_CONTRATO : ModelTable
    {
        public TIPO_CONTRATO()
            : base("TIPO_CONTRATO")
        {
            // Optional code of up to 3 characters. It has no index, so several contract types may
            // share a value.
            Columns.Add(new ModelColumn("COD_SIJP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });// - CharacterVarying +  (3)
            // Required code of up to 10 characters, kept unique by TIPO_CONTRATO_UK.
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });// - CharacterVarying +  (10)
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });// - CharacterVarying +  (100)
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            // Required one-character column. RENOVABLE, further down, has the same shape, and
            // neither declares its allowed values.
            Columns.Add(new ModelColumn("MOD_PROMOVIDA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });// - NChar +  (1)
            // Optional name of up to 255 characters, stored as plain text with no index.
            Columns.Add(new ModelColumn("NOMBRE_REPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });// - CharacterVarying +  (255)
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // PLAZO_MAXIMO and PLAZO_MINIMO are optional one-byte integers. Nothing here requires
            // the minimum to be at most the maximum, or either to be set when the other is.
            Columns.Add(new ModelColumn("PLAZO_MAXIMO")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });// - TinyInt +  (1)
            Columns.Add(new ModelColumn("PLAZO_MINIMO")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });// - TinyInt +  (1)
            // Optional two-byte small integer. It is independent of MOD_PROMOVIDA, so a value may
            // be stored whatever that column holds.
            Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });// - SmallInt +  (2)
            Columns.Add(new ModelColumn("RENOVABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });// - NChar +  (1)
            // Primary key on the integer ID. IndexType 1 is used only for it, and 2 for the unique
            // code key.
            Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_CONTRATO",
                    }
            });
            // Unique key on the contract code. It is the table's only index besides the primary
            // key.
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TIPO_CONTRATO",
                    }
            });
        }
    }
}
