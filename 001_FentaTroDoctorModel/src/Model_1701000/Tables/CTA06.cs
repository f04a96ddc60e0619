/*
 * Builds the definition of the CTA06 table in its constructor, in the same way as CTA05: column
 * entries go into Columns, then index entries go into Indexes. CTA06 repeats the non-null
 * NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C columns of CTA05 with the same ids and lengths. No foreign
 * key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class CTA06 : ModelTable
   {
      public CTA06() : base("CTA06")
      {
         Columns.Add(new ModelColumn("COD_IMPUES")
         {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
         });
         // Unlike in CTA05, COD_PROVEE is non-null here. It is part of the unique IX_0.
         Columns.Add(new ModelColumn("COD_PROVEE")
         {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("COD_SII")
         {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA_CONT")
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
         Columns.Add(new ModelColumn("ID_CTA06")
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
         // This unique key extends the shared triple with COD_PROVEE and COD_IMPUES. Several rows
         // can share branch, provider and voucher columns as long as each has a different
         // COD_IMPUES.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" }
         });
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" }
         });
         // IX_2 is IX_1 without the leading NRO_SUCURS. The two differ only in their first column.
         Indexes.Add(new ModelIndex("IX_2")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" }
         });
         Indexes.Add(new ModelIndex("IX_3")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() { "COD_SII", "COD_IMPUES", "NRO_SUCURS" }
         });
         // As in the other tables, the primary key uses IndexType 1 on the single non-null
         // ID_CTA06.
         Indexes.Add(new ModelIndex("PK_CTA06")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_CTA06" }
         });
      }
   }
}
