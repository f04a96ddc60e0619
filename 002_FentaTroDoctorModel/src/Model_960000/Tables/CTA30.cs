/*
 * Describes table CTA30; the constructor names it and adds its columns, a unique IX_0 and the
 * primary key to the inherited collections. Its key columns COD_COMP, N_COMP, BARRA, NRO_SUCURS
 * and RENGLON repeat IX_0 of CTA29. BARRA, NRO_SUCURS and RENGLON keep the same type id 52 and
 * length 2.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA30
        : ModelTable
    {
        public CTA30()
            :base("CTA30")
        {
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_CENTRO is nullable with length 10, yet it is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unique over six columns, so a CTA29-style key such as ("ABC", "0001", 0, 1, 1) may
            // appear on several rows here, once per distinct COD_CENTRO, for example with
            // COD_CENTRO "A" and "B".
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS", "RENGLON", "COD_CENTRO" }
            });
            // ID_CTA30, which is type id 56 and non-nullable, alone forms the primary key with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA30" }
            });
        }
    }
}
