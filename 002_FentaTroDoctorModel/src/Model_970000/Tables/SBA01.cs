/*
 * Declares SBA01 with forty-three columns, eight indexes and four foreign keys. Rows are
 * identified by ID_SBA01 through the primary key and also by COD_CTA, which has its own unique
 * index, so both values must stay distinct across rows. Further non-unique indexes cover
 * DESCRIPCIO, AGRUP, CTA_ASOCIA and some of the foreign-key columns. The keys point to BANCO,
 * MONEDA, SBA11 and SBA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA01 : ModelTable
    {
        public SBA01() 
            : base("SBA01")
        {
            // Every column here is nullable except COD_CTA and ID_SBA01, so a row can be declared
            // with only those two values present.
            Columns.Add(new ModelColumn("AGRUP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ASIGNA_CEN, CONCILIABLE, EXP_SALDO, EXPORTA, FONDO, HABIL_COMP, HABIL_FOND,
            // HABIL_VENT, INC_CIERRE, MONEDA_EX and REGISTRA_F all use SystemTypeId 104 with
            // MaxLength 1. CC_CA and TIPO are also one long but use SystemTypeId 167.
            Columns.Add(new ModelColumn("ASIGNA_CEN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CBU"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CTA_ASOCIA, IMPUTACION and LOTE are declared with the same SystemTypeId 62 and
            // MaxLength 8 as COD_CTA.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCILIABLE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_ASOCIA is indexed by IX_4, but no foreign key is declared for it, so the model
            // does not tie its values to any other column.
            Columns.Add(new ModelColumn("CTA_ASOCIA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CUPO_CREDI, PORC_BON, PORC_REC and the six SALDO columns all use SystemTypeId 106
            // with MaxLength 13.
            Columns.Add(new ModelColumn("CUPO_CREDI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONT"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FONDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_COMP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_FOND"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_VENT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUTACION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("INC_CIERRE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MED_PAGO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CTA_BANCARIA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16, while RUBRO_BIEN gives a
            // column of the same name SystemTypeId 167 with MaxLength 1000, so a definition cannot
            // be copied between the two tables.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CF"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BON"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRA_F"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_MO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_UN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_UNI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The names IX_0 to IX_2 also appear in SBA01FLD, so an index is identified by table
            // and name together, not by name alone.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "AGRUP" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CTA_ASOCIA" } });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MONEDA" } });
            // As in the other tables, the primary key is the only index with IndexType 1; every
            // other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA01" } });
            // Each key here holds one column pair, and in all four the referencing and referenced
            // column names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01"){ ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"},
                                                                                    } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"},
                                                                                    } });
            // ID_SBA11 has this foreign key but, unlike ID_BANCO, ID_MONEDA and ID_SBA22, no entry
            // in the index list above.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11"){ ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"},
                                                                                    } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22"){ ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"},
                                                                                    } });
        }
    }
}
