/*
 * Describes the FORMULA table: eleven columns and two unique indexes, added in the constructor to
 * the lists inherited from ModelTable, with no foreign keys. ID_FORMULA is the primary key.
 * NRO_FORMULA must also be unique through FORMULA_UK, so each row carries two distinct
 * identifiers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class FORMULA : ModelTable
    {
        public FORMULA() : base("FORMULA")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("CALCULO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Of the three CALCULO columns, only CALCULO_IMPORTE is required; all three allow
            // length 1000.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CALCULO_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // FORMATO_CANTIDAD is required even though CALCULO_CANTIDAD and LEYENDA_CANTIDAD may
            // be null.
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPRIME_CANTIDAD and IMPRIME_VALOR are the only columns here with type id 175. Both
            // have length 1 and are required, so every row must set them.
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_VALOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NRO_FORMULA is required and unique via FORMULA_UK. Two rows with NRO_FORMULA 5
            // conflict with that index even when their ID_FORMULA values differ.
            Columns.Add(new ModelColumn("NRO_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is optional and shares the length of 1000 used by the CALCULO columns.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "NRO_FORMULA"})

            });
            Indexes.Add(new ModelIndex("PK_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_FORMULA"})

            });
        }
    }
}
