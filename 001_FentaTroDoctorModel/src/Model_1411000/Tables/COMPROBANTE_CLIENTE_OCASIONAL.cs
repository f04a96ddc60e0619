/*
 * Builds the model of COMPROBANTE_CLIENTE_OCASIONAL: three columns, three indexes and one foreign
 * key to CUENTA. Only ID_CUENTA may be empty.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
   {
      public COMPROBANTE_CLIENTE_OCASIONAL()
         : base("COMPROBANTE_CLIENTE_OCASIONAL")
      {
         this.Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // NCOMP_IN_V is a required integer column with no foreign key declared here.
         this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         
         
         
         this.Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" }});
         // IsUnique is false, so this index does not stop two rows from sharing an NCOMP_IN_V
         // value, whatever its name suggests.
         this.Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_V" }});
         this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL" }});
         
         
         // ID_CUENTA is nullable, and under standard SQL foreign-key rules a NULL here is not
         // checked against CUENTA.
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
      }
   }
}
