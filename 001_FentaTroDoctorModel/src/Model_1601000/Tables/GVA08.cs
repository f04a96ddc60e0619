/*
 * Builds an in-memory description of the GVA08 table. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with one ModelColumn or
 * ModelIndex per entry: a SystemTypeId, MaxLength and nullability for each column, and a column
 * list for each index. It declares no foreign keys. Every value is a literal, so an edit here
 * changes the declared schema directly. The index column lists name columns by the same strings
 * used above, so renaming a column means editing those lists too.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables{
   public class GVA08 : ModelTable {

      /// <summary>
      /// Columns are added in alphabetical order of name, not grouped by meaning. ID_GVA08 and
      /// TALONARIO are the only two declared with IsNullable false; every other column in this
      /// table accepts null.
      /// </summary>
      public GVA08() : base("GVA08") {
         // Across GVA08, GVA08TY, GVA09, GVA10 and GVA101, MaxLength pairs with SystemTypeId the
         // same way for each number: 61 is always 8, 56 is always 4, 106 is always 13, 52 is
         // always 2 and 104 is always 1. Only 167 carries a length that varies per column, here 3.
         Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId=167, MaxLength=3, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId=167, MaxLength=3, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167, MaxLength=6, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId=167, MaxLength=6, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId=167, MaxLength=3, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId=167, MaxLength=10, IsNullable= true }); 
         Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId=167, MaxLength=10, IsNullable= true }); 
         Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId=52, MaxLength=2, IsNullable= true }); 
         Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=52, MaxLength=2, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable= true }); 
         Columns.Add(new ModelColumn("HORA") { SystemTypeId=167, MaxLength=6, IsNullable= true }); 
         Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId=167, MaxLength=4, IsNullable= true }); 
         Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId=167, MaxLength=4, IsNullable= true }); 
         // HORA_DESCARGA_PDF is declared with SystemTypeId 61 and length 8, like the FECHA_
         // columns. HORA, HORA_ANU, HORA_AUT, HORA_INGRESO and HORA_ULTIMA_MODIFICACION use 167
         // with length 4 or 6, so code reading these columns cannot treat every HORA column alike.
         Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId=61, MaxLength=8, IsNullable= true }); 
         Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId=167, MaxLength=6, IsNullable= true }); 
         Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=6, IsNullable= true }); 
         Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId=56, MaxLength=4, IsNullable= true }); 
         // ID_GVA08 is the single column of PK_GVA08, declared at the end of the constructor, and
         // like that key column it is non-nullable.
         Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId=56, MaxLength=4, IsNullable= false }); 
         Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId=167, MaxLength=38, IsNullable= true }); 
         Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId=167, MaxLength=38, IsNullable= true }); 
         Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId=167, MaxLength=38, IsNullable= true }); 
         Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId=167, MaxLength=38, IsNullable= true }); 
         Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId=167, MaxLength=38, IsNullable= true }); 
         Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId=167, MaxLength=30, IsNullable= true }); 
         // N_COTIZ is a length-13 167 column that appears with TALONARIO in IX_0 and alone in
         // IX_7. The same name, type and length recur in GVA08TY and GVA09, which also index it
         // after TALONARIO.
         Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId=167, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId=52, MaxLength=2, IsNullable= true }); 
         Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId=167, MaxLength=60, IsNullable= true }); 
         Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId=104, MaxLength=1, IsNullable= true }); 
         Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId=106, MaxLength=13, IsNullable= true }); 
         Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId=167, MaxLength=1, IsNullable= true }); 
         // TALONARIO is non-nullable while N_COTIZ is nullable, so the first part of the unique
         // IX_0 pair is always set.
         Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId=52, MaxLength=2, IsNullable= false }); 
         Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=255, IsNullable= true }); 
         Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId=167, MaxLength=255, IsNullable= true }); 
         Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=120, IsNullable= true }); 
         Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId=167, MaxLength=20, IsNullable= true }); 
         Columns.Add(new ModelColumn("USUARIO") { SystemTypeId=167, MaxLength=20, IsNullable= true }); 
         Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId=167, MaxLength=100, IsNullable= true }); 
         Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId=167, MaxLength=120, IsNullable= true }); 

         // IX_0 is unique over TALONARIO then N_COTIZ, so a given pair may occur in at most one
         // row. For example, TALONARIO 5 with N_COTIZ 'A' may exist once, while TALONARIO 6 with
         // the same N_COTIZ is a separate allowed row. Every index other than PK_GVA08 uses
         // IndexType 2.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "TALONARIO",
            "N_COTIZ"
         } });
         // Indexes are added in string order of their names, so IX_10 to IX_14 come before IX_2. A
         // new index named IX_15 would sit after IX_14 to keep that order.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "USUARIO"
         } });
         Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "FECHA_EMIS"
         } });
         Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_PERDID"
         } });
         // IX_12 and IX_13 each pair a code column with FECHA_ALTA, which also has its own
         // single-column index, IX_2.
         Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_VENDED",
            "FECHA_ALTA"
         } });
         Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_CLIENT",
            "FECHA_ALTA"
         } });
         Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_CLASIF"
         } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "FECHA_ALTA"
         } });
         Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "FECHA_VIG"
         } });
         // IX_4 is the only three-column index in this table, ordered T_CLIENTE, COD_CLIENT,
         // ESTADO, and all three of its columns are nullable.
         Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "T_CLIENTE",
            "COD_CLIENT",
            "ESTADO"
         } });
         Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_CLASI1"
         } });
         Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "COD_CLASI2"
         } });
         // IX_7 covers N_COTIZ alone and is not unique, so the same N_COTIZ may appear under
         // different TALONARIO values. Only the IX_0 pair is constrained.
         Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "N_COTIZ"
         } });
         Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "FECHA_ADI1"
         } });
         Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ 
            "FECHA_ADI2"
         } });
         // PK_GVA08 is the only index here with IsPrimaryKey true and the only one with IndexType
         // 1. It is also declared unique, over ID_GVA08 alone.
         Indexes.Add(new ModelIndex("PK_GVA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ 
            "ID_GVA08"
         } });
      }
   }
}
