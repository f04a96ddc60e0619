/*
 * Builds the description of table STA24: fourteen columns and two unique indexes, with no foreign
 * keys. Its T_COMP, N_COMP and RENGLON columns mirror STA23, and in IX_0 NUM_PARTI takes the
 * fourth place that NUM_SERIE holds there. Besides these three and ID_STA24, every column is
 * nullable.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class STA24 : ModelTable
    {
        public STA24()
            : base("STA24")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // CANTIDAD and CANTIDAD_2 use the SystemTypeId 106, MaxLength 13 definition that STA20
            // gives its own CANTIDAD columns.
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
            // FECHA_VTO is the only SystemTypeId 61 column here, the same type and length as
            // FECHA_MOV in STA20.
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            Columns.Add(new ModelColumn("ID_STA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_DESPACHO, NUM_PARTI and the two PARTIDA_DESC_ADICIONAL columns all use
            // SystemTypeId 167 with MaxLength 25, the longest columns in STA24.
            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_PARTI")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 admits one row per combination of T_COMP, N_COMP, RENGLON and NUM_PARTI.
            // NUM_PARTI is nullable, while the other three are not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", "RENGLON", "NUM_PARTI" }
            });
            Indexes.Add(new ModelIndex("PK_STA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA24" }
            });
        }
    }
}
