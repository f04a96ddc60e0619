/*
 * Declares the CTA16 table to the model as fixed data, with nothing computed. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with one literal entry for each column, index and foreign key. Indexes
 * and foreign keys refer to columns only by name strings, so renaming a column means editing every
 * list that spells that name. The order of the entries follows no rule beyond the order of the Add
 * calls.
 */
using System.Collections.Generic; 

namespace FentaTro.Doctor.Model.Model_970000.Tables 
{ 
    public class CTA16 : ModelTable
    { 
        /// <summary>
        /// The base constructor runs before this body, so the name "CTA16" is already set when the
        /// entries below are added. The same string also appears in ID_CTA16, PK_CTA16 and both
        /// foreign key names.
        /// </summary>
        public CTA16()
            : base("CTA16") { 
            // The BARRA_REC, BARRA_RECH and BARRA_SAL triplet sets a pattern that later columns
            // repeat for the REC, RECH and SAL groups: FECHA_, HIST_, CONCILIADO_, COMENTARIO_,
            // T_COMP_/T_COM_, N_COMP_/N_COM_, RENGLON_ and ID_SBA02_. The matching columns in each
            // group share a SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            // In every table here, a column with SystemTypeId 167 has its own MaxLength (6 here,
            // 255 for the COMENTARIO_ columns). Every other SystemTypeId always comes with the
            // same MaxLength, for example 52 with 2 and 61 with 8. When adding a column, copy the
            // pair from a column of the same kind.
            Columns.Add(new ModelColumn("CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true  });
            Columns.Add(new ModelColumn("COD_GVA14"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true  });
            Columns.Add(new ModelColumn("COD_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("COMENTARIO_SAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("CONCILIADO_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            // Each of the three CTA_ columns is used by at least one index. CTA_CARTER is in IX_0,
            // IX_4 and IX_5, CTA_DESTIN is in IX_3 and IX_6, and CTA_RECEP is the only column of
            // IX_11. Dropping any of them means removing it from those lists too.
            Columns.Add(new ModelColumn("CTA_CARTER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("CTA_DESTIN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("CTA_RECEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("CUENTA_NUM"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("CUENTA_TIP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("F_EMISION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            // The names are kept exactly as written, FECHA_EXRACTO_SAL here and
            // FECHA_EXTRACTO_RECH next. Anything that looks columns up by name has to use these
            // exact spellings.
            Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("HIST_REC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("HIST_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("HIST_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            // Of the ID_ columns, only ID_BANCO and ID_MONEDA are tied to other tables, through
            // the two foreign keys at the end. The ID_SBA02_ columns carry no declared key in this
            // model.
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            // ID_CTA16 is the only column with IsNullable false, which matches its role as the
            // only column of PK_CTA16.
            Columns.Add(new ModelColumn("ID_CTA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SBA02_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COM_RECH"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            // N_INT_ORI and NRO_SUCURS together form the unique pair declared by IX_7 and IX_8.
            // Both columns are still nullable here.
            Columns.Add(new ModelColumn("N_INT_ORI"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            Columns.Add(new ModelColumn("RAZON_EMIS"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true  });
            Columns.Add(new ModelColumn("REGISTRADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("RENGLON_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("RENGLON_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("RENGLON_SAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("SUC_BANCO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("T_COM_RECH"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("TIPO_SAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            // The ULT_ columns repeat the REC group's shape: T_COMP with length 3, N_COMP with
            // length 13, BARRA with type 52, and RENGLON with type 56. IX_10 lists them in the
            // same order that IX_4 uses for the REC columns.
            Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("ULT_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            // IX_0 holds the same columns as IX_5 with NRO_SUCURS added in front. Each
            // List<string> keeps its columns in the order written.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO"} });
            Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA", "ULT_RENGLON"} });
            Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_RECEP"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CHEQ"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_DESTIN", "ESTADO", "N_INTERNO"} });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", "CTA_CARTER"} });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"} });
            // IX_6 follows the RECH group in the same order as IX_4 follows the REC group, but it
            // ends with CTA_DESTIN where IX_4 ends with CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COM_RECH", "N_COM_RECH", "BARRA_RECH", "RENGLON_RCH", "CTA_DESTIN"} });
            // IX_7 and IX_8 both make the same two columns unique, listed in opposite orders.
            // Either one alone is enough to reject a duplicate (N_INT_ORI, NRO_SUCURS) pair.
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INT_ORI", "NRO_SUCURS"} });
            Indexes.Add(new ModelIndex("IX_8"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "N_INT_ORI"} });
            // In all of these tables, IndexType 1 appears only on the primary key entry, and every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA16"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA16"} });
            // Each ModelForeignKeyColumn pairs a local column with a column in the referenced
            // table. Here each key has a single pair, and both sides share the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16"){ ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }  });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }  });
        }
    } 

} 
