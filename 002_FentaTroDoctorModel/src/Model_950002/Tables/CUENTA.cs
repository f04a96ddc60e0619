/*
 * Describes the CUENTA table, the widest in this group, with 32 columns, 11 indexes and 5 foreign
 * keys added in the constructor. Three of its foreign keys point back into CUENTA itself.
 * CUENTA_AJUSTABLE, CUENTA_CONVERTIBLE and CUENTA_COTIZABLE all reference its ID_CUENTA, which
 * makes this table their parent. Unlike the CTA_ tables, each type id here carries an inline
 * comment naming its .NET type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
   public class CUENTA : ModelTable  
   {
   	  public CUENTA() : base("CUENTA")
   	  {
   		 // Every column of type 175 (System.Char) has length 1 and is required. Each row must
   		 // therefore supply the AFECTA_, HABILITADO, REGISTRACION_AUTOMATICA and USA_ values.
   		 Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 Columns.Add(new ModelColumn("AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 Columns.Add(new ModelColumn("AFECTA_CONVERSION") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 // COD_CUENTA is required and is kept unique by CUENTA_UK and IX_0. COD_CUENTA_ALTERNATIVO has the
 // same length of 40 but is optional and has a non-unique index, so several rows may share one
 // alternative code.
 Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 167 /*System.String*/, MaxLength = 40, IsNullable = false });
 Columns.Add(new ModelColumn("COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167 /*System.String*/, MaxLength = 40, IsNullable = true });
 // The COLOR_ columns are optional Int32 values. COLOR_ columns run up to TRAMO3, while PORC_
 // columns stop at TRAMO2.
 Columns.Add(new ModelColumn("COLOR_SALDO_HABITUAL") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("DESC_CUENTA") { SystemTypeId = 167 /*System.String*/, MaxLength = 60, IsNullable = true });
 // DESFE_INHABILITADO and HASFE_INHABILITADO are optional DateTime values of length 8, separate
 // from the required HABILITADO column. No rule in this definition ties one to the other.
 Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61 /*System.DateTime*/, MaxLength = 8, IsNullable = true });
 Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61 /*System.DateTime*/, MaxLength = 8, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = false });
 // ID_CUENTA_RDO_EJ_NEGATIVO, ID_CUENTA_RDO_EJ_POSITIVO and ID_CUENTA_RESULTADOS_ACUMULADOS hold
 // ID_CUENTA values of CUENTA rows through the self-referencing foreign keys below. Because they
 // are nullable, a row can be stored before the rows it points to exist.
 Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 Columns.Add(new ModelColumn("ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56 /*System.Int32*/, MaxLength = 4, IsNullable = true });
 // OBSERVACIONES allows a length of up to 1000, the largest MaxLength in this table.
 Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167 /*System.String*/, MaxLength = 1000, IsNullable = true });
 // The PORC_ columns are System.Int16 with length 2, so each holds values from -32768 to 32767, or
 // null.
 Columns.Add(new ModelColumn("PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52 /*System.Int16*/, MaxLength = 2, IsNullable = true });
 Columns.Add(new ModelColumn("PORC_TRAMO1_POSITIVO") { SystemTypeId = 52 /*System.Int16*/, MaxLength = 2, IsNullable = true });
 Columns.Add(new ModelColumn("PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52 /*System.Int16*/, MaxLength = 2, IsNullable = true });
 Columns.Add(new ModelColumn("PORC_TRAMO2_POSITIVO") { SystemTypeId = 52 /*System.Int16*/, MaxLength = 2, IsNullable = true });
 Columns.Add(new ModelColumn("REGISTRACION_AUTOMATICA") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 // SALDO_HABITUAL is optional text of length 8, while TIPO_CUENTA, also text, is required with
 // length 20.
 Columns.Add(new ModelColumn("SALDO_HABITUAL") { SystemTypeId = 167 /*System.String*/, MaxLength = 8, IsNullable = true });
 Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 167 /*System.String*/, MaxLength = 20, IsNullable = false });
 Columns.Add(new ModelColumn("USA_AUXILIARES_CONTABLES") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });
 Columns.Add(new ModelColumn("USA_UNIDAD_ADICIONAL") { SystemTypeId = 175 /*System.Char*/, MaxLength = 1, IsNullable = false });

 // ALTERNATIVO and IX_1 are not unique, so equal alternative codes or equal descriptions across
 // rows are allowed.
 Indexes.Add(new ModelIndex("ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA_ALTERNATIVO" } });
 // Each of the five foreign-key columns declared below has its own single-column, non-unique
 // index, named with an _FK suffix.
 Indexes.Add(new ModelIndex("CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_CUENTA" } });
 Indexes.Add(new ModelIndex("CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_EJ_NEGATIVO" } });
 Indexes.Add(new ModelIndex("CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RESULTADOS_ACUMULADOS" } });
 Indexes.Add(new ModelIndex("CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_EJ_POSITIVO" } });
 Indexes.Add(new ModelIndex("CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA" } });
 Indexes.Add(new ModelIndex("INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_COMPROBACION_AJUSTE" } });
 // IX_0 and CUENTA_UK both mark COD_CUENTA as unique, and IX_2 and PK_CUENTA both cover ID_CUENTA.
 // Only PK_CUENTA is flagged as primary key and uses IndexType 1.
 Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA" } });
 Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CUENTA" } });
 Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
 Indexes.Add(new ModelIndex("PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

 // ID_CLASE_CUENTA is required, so every CUENTA row must match an existing CLASE_CUENTA row by
 // ID_CLASE_CUENTA.
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = "CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASE_CUENTA", ReferencedColumnName = "ID_CLASE_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
 // This link uses a different column name on each side: ID_INDICE_COMPROBACION_AJUSTE here matches
 // ID_INDICE in INDICE.
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
 ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = "ID_CUENTA" } } });

   	  }
   }
}
