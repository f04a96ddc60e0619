/*
 * Describes the CTA_ARTICULO_SUCURSAL table. It has a surrogate key, a unique pairing of
 * ID_CTA_ARTICULO with ID_SUCURSAL, four ID_CTA_MEDIDA_ columns and a FILLER text. Foreign keys
 * run from the pair to CTA_ARTICULO and to SUCURSAL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Articulos por Sucursal
   /// </summary>
   public class CTA_ARTICULO_SUCURSAL: ModelTable
   {
      public CTA_ARTICULO_SUCURSAL() : base("CTA_ARTICULO_SUCURSAL")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });
         // Every column except the key is nullable. That includes ID_CTA_ARTICULO and ID_SUCURSAL,
         // even though they carry the unique index and both foreign keys.
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId=56, MaxLength=4, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         // The four ID_CTA_MEDIDA_ columns share the key column's type id and length, but no index
         // or foreign key is declared for them.
         Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA"){ SystemTypeId=56, MaxLength=4, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK"){ SystemTypeId=56, MaxLength=4, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2"){ SystemTypeId=56, MaxLength=4, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS"){ SystemTypeId=56, MaxLength=4, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=true  });

         // IX_0 lists ID_CTA_ARTICULO before ID_SUCURSAL, the reverse of the ID_SUCURSAL-first
         // order in CTA_ARTICULO_POR_SUCURSAL. For example, article 7 with sucursal 2 may appear
         // only once.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ID_CTA_ARTICULO",
               "ID_SUCURSAL"
            }
         });

         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_ARTICULO_SUCURSAL"
            }
         });

         // Each foreign key maps one column to the key of the same name in the referenced table:
         // CTA_ARTICULO here and SUCURSAL below.
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO")
         {
            ReferencedTableName = "CTA_ARTICULO",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_CTA_ARTICULO",
                  ReferencedColumnName = "ID_CTA_ARTICULO"
               }
            }
         });

         ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL")
         {
            ReferencedTableName = "SUCURSAL",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_SUCURSAL",
                  ReferencedColumnName = "ID_SUCURSAL"
               }
            }
         });
      }
   }
}
