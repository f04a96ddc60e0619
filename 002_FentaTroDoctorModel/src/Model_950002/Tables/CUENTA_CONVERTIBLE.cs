/*
 * Describes CUENTA_CONVERTIBLE, a one-to-one extension of CUENTA whose ID_CUENTA is both primary
 * key and a foreign key to CUENTA. Besides the required TIPO_CONVERSION text, it has four optional
 * columns. These point to two further CUENTA rows, a TIPO_ASIENTO row and a TIPO_COTIZACION row,
 * and each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
   public class CUENTA_CONVERTIBLE : ModelTable  
   {
   	  public CUENTA_CONVERTIBLE() : base("CUENTA_CONVERTIBLE")
   	  {
   		 Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 // ID_CUENTA_CONVERSION and ID_CUENTA_TRASLACION each reference CUENTA.ID_CUENTA on their own, so
 // they may be null, differ or name the same row.
 Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 // TIPO_CONVERSION is the only required column besides the key. It is text of up to 15 and is not
 // tied to any other table here.
 Columns.Add(new ModelColumn("TIPO_CONVERSION") { SystemTypeId = 167 /*System.String*/, MaxLength = 15, IsNullable = false });

 Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_CONVERSION" } });
 Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TRASLACION" } });
 // Indexes appear in alphabetical order of name, which places the primary key third. Only the
 // primary key uses IndexType 1.
 Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });
 Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" } });
 Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });

 ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_CONVERSION", ReferencedColumnName = "ID_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } } });
 // The TIPO_ASIENTO link maps ID_TIPO_ASIENTO_CONVERSION here to ID_TIPO_ASIENTO there, while the
 // TIPO_COTIZACION link uses the same column name on both sides.
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });

   	  }
   }
}
