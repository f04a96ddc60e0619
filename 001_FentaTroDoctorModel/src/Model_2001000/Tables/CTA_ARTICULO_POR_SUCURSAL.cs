/*
 * Builds an in-memory description of the CTA_ARTICULO_POR_SUCURSAL table. The constructor names
 * the table through the base class and sets the CopiarEmpresaBorrar flag. It then fills the
 * inherited Columns, Indexes and ForeignKeys collections, in that order. Nothing is computed at
 * run time, so every instance carries the same fixed definition. A change here changes what any
 * consumer of this model sees as the table's shape.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Articulos por sucursal
   /// </summary>
   public class CTA_ARTICULO_POR_SUCURSAL: ModelTable
   {
      /// <summary>
      /// The table name is passed to the base constructor as a literal that matches the class name,
      /// so renaming one means updating the other.
      /// </summary>
      public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         // Columns are listed in alphabetical order of name. New columns should go in at their
         // alphabetical place so the list stays easy to compare.
         Columns.Add(new ModelColumn("BAJA_STK"){ SystemTypeId=167, MaxLength=2, IsNullable=true  });
         Columns.Add(new ModelColumn("CARGA_RAPIDA"){ SystemTypeId=167, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("COD_DEPOSITO"){ SystemTypeId=167, MaxLength=2, IsNullable=true  });
         // COD_STA11 is the only column of type id 167 here that is non-nullable. It is also part
         // of the unique IX_0, so every row needs an article code.
         Columns.Add(new ModelColumn("COD_STA11"){ SystemTypeId=167, MaxLength=17, IsNullable=false  });
         Columns.Add(new ModelColumn("CTA_COMPRA"){ SystemTypeId=62, MaxLength=8, IsNullable=true  });
         Columns.Add(new ModelColumn("CTA_VENTAS"){ SystemTypeId=62, MaxLength=8, IsNullable=true  });
         Columns.Add(new ModelColumn("CTO_COMPRA"){ SystemTypeId=167, MaxLength=10, IsNullable=true  });
         Columns.Add(new ModelColumn("CTO_VENTAS"){ SystemTypeId=167, MaxLength=10, IsNullable=true  });
         Columns.Add(new ModelColumn("FAVORITO"){ SystemTypeId=104, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         // ID_STA11 and ID_SUCURSAL are non-nullable, and they are the source columns of the two
         // foreign keys below. A row therefore cannot be described without both links.
         Columns.Add(new ModelColumn("ID_STA11"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         Columns.Add(new ModelColumn("IMPRIME"){ SystemTypeId=104, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("MODALIDAD_DESCARGA"){ SystemTypeId=167, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("PERFIL"){ SystemTypeId=167, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("PROMODESDE"){ SystemTypeId=61, MaxLength=8, IsNullable=true  });
         Columns.Add(new ModelColumn("PROMOHASTA"){ SystemTypeId=61, MaxLength=8, IsNullable=true  });
         Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO"){ SystemTypeId=106, MaxLength=13, IsNullable=true  });
         // ROW_VERSION is non-nullable, and type id 189 appears on no other column in this set of
         // tables.
         Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId=189, MaxLength=8, IsNullable=false  });
         Columns.Add(new ModelColumn("STOCK_MAXIMO"){ SystemTypeId=106, MaxLength=13, IsNullable=true  });
         Columns.Add(new ModelColumn("STOCK_MINIMO"){ SystemTypeId=106, MaxLength=13, IsNullable=true  });

         // IX_0 is unique over ID_SUCURSAL followed by COD_STA11, so each pair appears only once.
         // For example, a second row with ID_SUCURSAL 3 and COD_STA11 "A1" clashes with the first
         // even if its ID_STA11 differs.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ID_SUCURSAL",
               "COD_STA11"
            }
         });

         // The primary key covers the surrogate id alone and uses IndexType 1. Every non-key index
         // in these tables uses IndexType 2.
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_ARTICULO_POR_SUCURSAL"
            }
         });

         // The foreign key is a list of column pairs. Here ID_STA11 maps to the column of the same
         // name in STA11, and a composite key would add more ModelForeignKeyColumn entries to the
         // list.
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_POR_SUCURSAL_STA11")
         {
            ReferencedTableName = "STA11",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_STA11",
                  ReferencedColumnName = "ID_STA11"
               }
            }
         });

         // Links ID_SUCURSAL to SUCURSAL.ID_SUCURSAL. Together with IX_0, each row ties one
         // SUCURSAL row to one article code.
         ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL")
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
