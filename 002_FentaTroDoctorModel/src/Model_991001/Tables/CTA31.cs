/*
 * Declares the CTA31 table schema: the constructor passes the name to ModelTable, then adds the
 * columns, thirteen indexes and one foreign key to the inherited collections. Columns come in
 * parallel groups of type, number and barra with suffixes REC, SAL, RCH and the ULT_ prefix, each
 * group indexed together, while N_INTERNO with NRO_SUCURS is the unique key that two further
 * indexes end with.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// CNT_EFECTIV - Valores en cartera
  /// </summary>
  public class CTA31 : ModelTable
  {
    public CTA31() : base("CTA31")
    {
      // BARRA_REC, BARRA_RECH and BARRA_SAL pair with T_COMP_REC/N_COMP_REC, T_COMP_RCH/N_COMP_RCH
      // and T_COMP_SAL/N_COMP_SAL; the suffix is RECH on BARRA but RCH on the others, so names
      // must be matched by hand.
      Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      // CTA_CARTER and CTA_DESTIN are non-nullable, unlike CTA_RECEP, and each heads an index with
      // ESTADO, N_INTERNO and NRO_SUCURS (IX_7 and IX_2).
      Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // ESTADO is required and sits second in IX_2 and IX_7, right after the account, so rows for
      // one account are grouped by state.
      Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      // ID_BANCO is nullable and is the only column that takes part in a foreign key, declared at
      // the end of the constructor.
      Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CTA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      // N_INTERNO and NRO_SUCURS are both required and, through IX_0, unique as a pair: internal
      // number 10 may exist once in branch 1 and once in branch 2, but not twice in branch 1.
      Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO","NRO_SUCURS"}});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CHEQ"}});
      // Indexes are added in the text order of their names, so IX_10 and IX_11 come before IX_2;
      // the name, not the position, identifies each index.
      Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ULT_T_COMP","ULT_N_COMP","ULT_BARRA"}});
      Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_RECEP"}});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_DESTIN","ESTADO","N_INTERNO","NRO_SUCURS"}});
      // IX_3 and IX_4 end with CTA_CARTER while IX_5 ends with CTA_DESTIN, so each comprobante
      // group is indexed together with a different account.
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_REC","N_COMP_REC","BARRA_REC","CTA_CARTER"}});
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","CTA_CARTER"}});
      Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_DESTIN"}});
      Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO"}});
      Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_CARTER","ESTADO","N_INTERNO","NRO_SUCURS"}});
      Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE"}});
      Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_CHEQUE"}});
      Indexes.Add(new ModelIndex("PK_CTA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA31"}});

      // FK_BANCO_CTA31 maps CTA31.ID_BANCO onto ID_BANCO of the BANCO table; as ID_BANCO is
      // nullable, a row may carry no bank at all.
      ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA31"){ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> {
                  new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"
                }}});
    }
  }
}
