/*
 * Describes the CTA_ARTICULO_REL table as a model object. It has a required, unique DESCRIP, a
 * nullable IDRELATION lookup column and a surrogate primary key, and it declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Relaciones de artículos
   /// </summary>
   public class CTA_ARTICULO_REL: ModelTable
   {
      public CTA_ARTICULO_REL() : base("CTA_ARTICULO_REL")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId=167, MaxLength=40, IsNullable=false  });
         Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         // IDRELATION is nullable and its index is not unique, so several rows may share one
         // value. CTA_ARTICULO_RIF declares a column with the same name, type id and length.
         Columns.Add(new ModelColumn("IDRELATION"){ SystemTypeId=62, MaxLength=8, IsNullable=true  });
         Columns.Add(new ModelColumn("SHOW"){ SystemTypeId=104, MaxLength=1, IsNullable=true  });

         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "IDRELATION"
            }
         });

         // IX_1 makes DESCRIP unique and the column is non-nullable, so every row needs a
         // description that no other row already uses.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "DESCRIP"
            }
         });

         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_ARTICULO_REL"
            }
         });
      }
   }
}
