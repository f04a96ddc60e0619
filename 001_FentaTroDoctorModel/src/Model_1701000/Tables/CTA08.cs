/*
 * Builds the definition of the CTA08 table in its constructor, following the same steps as CTA07
 * but without foreign keys. It repeats the non-null NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C columns
 * with the same ids and lengths, together with N_RENGL_C. The primary key is again a single
 * non-null ID_CTA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class CTA08 : ModelTable
   {
      public CTA08() : base("CTA08")
      {
         Columns.Add(new ModelColumn("COD_CLASIF")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
         });
         // COD_CONCEP plays the role here that COD_ARTICU plays in CTA07: it is the second column
         // of IX_1, after FECHA_MOV.
         Columns.Add(new ModelColumn("COD_CONCEP")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_MOV")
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
         Columns.Add(new ModelColumn("ID_CTA08")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("IMP_NETO")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMP_NETO_P")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("IMPORTE_PA")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // N_RENGL_C is nullable, as in CTA07, yet it ends the unique IX_0.
         Columns.Add(new ModelColumn("N_RENGL_C")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("NCOMP_IN_C")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("NRO_SUCURS")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("TCOMP_IN_C")
         {
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = false
         });
         // This index has the same four columns in the same order as IX_0 of CTA07. Two rows that
         // share the first three values are distinct only if their N_RENGL_C differs.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
         });
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "FECHA_MOV", "COD_CONCEP" }
         });
         Indexes.Add(new ModelIndex("PK_CTA08")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_CTA08" }
         });
      }
   }
}
