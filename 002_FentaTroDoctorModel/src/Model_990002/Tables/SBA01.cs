/*
 * Describes SBA01 as a ModelTable. The constructor names the table and fills the inherited
 * collections with forty-three columns, nine indexes and four foreign keys. Rows are identified by
 * ID_SBA01. COD_CTA, the only other non-nullable column, is kept unique by IX_0, so either one
 * picks out a single row. The links to BANCO, MONEDA, SBA11 and SBA22 are nullable columns
 * declared as foreign keys, so each link is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA01 : ModelTable
    {
        public SBA01() : base("SBA01")
        {
            // AGRUP is nullable and indexed on its own by IX_2.
            Columns.Add(new ModelColumn("AGRUP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Columns with SystemTypeId 104 and MaxLength 1 include ASIGNA_CEN, CONCILIABLE,
            // EXP_SALDO, EXPORTA, FONDO, the three HABIL columns, INC_CIERRE, MONEDA_EX and
            // REGISTRA_F. All of them are nullable.
            Columns.Add(new ModelColumn("ASIGNA_CEN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CBU"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("CC_CA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CTA uses SystemTypeId 62 with MaxLength 8, the same settings as CTA_ASOCIA,
            // IMPUTACION and LOTE. It is non-nullable, unique through IX_0, and the middle column
            // of IX_7.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCILIABLE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_ASOCIA is indexed by IX_4 and has the same type settings as COD_CTA. No foreign
            // key is declared for it, so this model does not tie its value to any row.
            Columns.Add(new ModelColumn("CTA_ASOCIA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // CUPO_CREDI, PORC_BON, PORC_REC and the six SALDO columns all share SystemTypeId 106
            // with MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("CUPO_CREDI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CONT"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_SALDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_SALD is the only column here with SystemTypeId 61.
            Columns.Add(new ModelColumn("FECHA_SALD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FONDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_COMP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_FOND"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_VENT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_BANCO, ID_MONEDA, ID_SBA11 and ID_SBA22 are nullable, so a row may lack any of
            // these links. A non-null value maps to the column of the same name in the referenced
            // table.
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA01 is the sole column of PK_SBA01 and, with COD_CTA, one of only two
            // non-nullable columns.
            Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPUTACION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("INC_CIERRE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MED_PAGO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CTA_BANCARIA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // OBSERVACIONES is the only column with SystemTypeId 35, and its MaxLength of 16
            // differs from the 40 used for the description columns.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_CF"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BON"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRA_F"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_MO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_UN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_UNI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique but is not the primary key, and it keeps IndexType 2 like every index
            // except PK_SBA01.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"AGRUP"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_BANCO"} });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CTA_ASOCIA"} });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA22"} });
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA"} });
            // IX_7 lists FONDO, COD_CTA and ID_MONEDA in that order, so it serves lookups that
            // start with FONDO. It is not marked unique.
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FONDO", "COD_CTA", "ID_MONEDA"} });
            // PK_SBA01 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA01"} });
            // Each of the four keys maps one local column to the same-named column of its
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01"){ ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11"){ ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22"){ ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
