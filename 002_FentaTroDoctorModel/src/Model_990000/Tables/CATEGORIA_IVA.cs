/*
 * Declares the three-column CATEGORIA_IVA table, keyed by ID_CATEGORIA_IVA, with all three columns
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CATEGORIA_IVA : ModelTable
    {

        public CATEGORIA_IVA() : base("CATEGORIA_IVA")
        {

                 Columns.Add(new ModelColumn("COD_CATEGORIA_IVA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 3,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 40,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });


                 // Unlike COD_CATEGORIA in CATEGORIA, COD_CATEGORIA_IVA gets no unique index. Only
                 // ID_CATEGORIA_IVA is unique, so two rows may share a code.
                 Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1,
                     Columns = new List<string>
                     {
                         "ID_CATEGORIA_IVA",
                     }
                 });


        }
    }
}
