/*
 * Declares the GVA09 table. The constructor adds its columns in alphabetical order, then three
 * indexes plus the primary key PK_GVA09, then three foreign keys, all as literal entries in the
 * inherited Columns, Indexes and ForeignKeys lists. Each ModelForeignKey names MEDIDA as the
 * referenced table and maps one local column to ID_MEDIDA through a single ModelForeignKeyColumn.
 * Only ID_GVA09, N_COTIZ and TALONARIO are non-nullable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables{
   public class GVA09 : ModelTable {

      public GVA09() : base("GVA09") {
         Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("CANT_TOTAL") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("CANT_TOTAL_2") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId=167, MaxLength=15, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId=167, MaxLength=15, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167, MaxLength=6, IsNullable= true }); 
         Columns.Add(new ModelColumn("EQUIVAL_VE") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=52, MaxLength=2, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_MODIFICACION_PRECIO") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable= true }); 
         Columns.Add(new ModelColumn("ID_GVA09") { SystemTypeId=56, MaxLength=4, IsNullable= false }); 
         // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS share SystemTypeId 56 and
         // length 4. Each is the source column of one of the foreign keys at the end of the
         // constructor, and all three are declared nullable.
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId=56, MaxLength=4, IsNullable= true }); 
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId=56, MaxLength=4, IsNullable= true }); 
         Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId=56, MaxLength=4, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId=167, MaxLength=13, IsNullable= false }); 
         // NRO_RENGL is the third column of the unique IX_0 but is declared nullable, unlike
         // TALONARIO and N_COTIZ.
         Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId=56, MaxLength=4, IsNullable= true }); 
         Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("PORC_DTO_PARAM") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("PRECIO") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("PRECIO_BONIF") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("PRECIO_FECHA") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("PRECIO_LISTA") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId=104, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId=56, MaxLength=4, IsNullable= true }); 
         Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId=52, MaxLength=2, IsNullable= false }); 
         Columns.Add(new ModelColumn("TERMINAL_MODIFICACION_PRECIO") { SystemTypeId=167, MaxLength=255, IsNullable= true }); 
         // UNIDAD_MEDIDA_SELECCIONADA is the only column in these five tables with SystemTypeId
         // 175, and it has length 1.
         Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId=175, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("USUARIO_MODIFICACION_PRECIO") { SystemTypeId=167, MaxLength=120, IsNullable= true }); 

         // IX_0 is unique over TALONARIO, N_COTIZ and NRO_RENGL, in that order. One TALONARIO and
         // N_COTIZ pair can therefore hold many rows, as long as each has a different NRO_RENGL.
         // For example, (5, 'A', 1) and (5, 'A', 2) may coexist, but a second (5, 'A', 1) is
         // excluded.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "TALONARIO",
            "N_COTIZ",
            "NRO_RENGL"
         } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_ARTICU"
         } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_CLASIF"
         } });
         Indexes.Add(new ModelIndex("PK_GVA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ 
            "ID_GVA09"
         } });
         // All three foreign keys reference ID_MEDIDA in MEDIDA through name strings, so a rename
         // there has to be repeated in each of them. This constructor declares no foreign key
         // toward GVA08, even though both tables carry TALONARIO and N_COTIZ.
         ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { 
               new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }
            } });
         ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { 
               new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }
            } });
         ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { 
               new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" }
            } });
      }
   }
}
