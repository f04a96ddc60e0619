/*
 * Describes SBA01, a table with forty-three columns, eight indexes and four foreign keys to BANCO,
 * MONEDA, SBA11 and SBA22. Its constructor passes the name to ModelTable and then fills Columns,
 * Indexes and ForeignKeys in that order. Rows are identified by the numeric ID_SBA01 primary key
 * and also by COD_CTA, which is unique and is the only other non-nullable column.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA01 : ModelTable
    {
        public SBA01() : base("SBA01")
        {
            Columns.Add(new ModelColumn("AGRUP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Every type id 104 column in this table, such as ASIGNA_CEN, CONCILIABLE, EXPORTA and
            // the HABIL_ group, has length 1 and is nullable.
            Columns.Add(new ModelColumn("ASIGNA_CEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CBU is text up to 22 long and has no index or uniqueness rule here, so this
            // definition does not refuse duplicate values.
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("CC_CA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CTA is one of the two non-nullable columns, with ID_SBA01. It uses type id 62
            // with length 8, the same as CTA_ASOCIA, IMPUTACION and LOTE.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCILIABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_ASOCIA has the same type and length as COD_CTA and its own index, IX_4, but this
            // list declares no foreign key for it.
            Columns.Add(new ModelColumn("CTA_ASOCIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUPO_CREDI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CONT"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FONDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_COMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_FOND"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABIL_VENT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_BANCO, ID_MONEDA, ID_SBA11 and ID_SBA22 are all nullable, so a row may lack any
            // of the four references declared at the end.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("INC_CIERRE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MED_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CTA_BANCARIA"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // OBSERVACIONES here uses type id 35 with length 16. The OBSERVACIONES column of
            // RUBRO_BIEN uses type id 167 with length 1000, so the same name does not mean the
            // same storage across tables.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_REC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRA_F"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The six SALDO columns, PORC_BON, PORC_REC and CUPO_CREDI all use type id 106 with
            // length 13, the pairing that every type id 106 column in these tables shares.
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_MO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 makes COD_CTA unique, so a second row with account code 1100 is refused even
            // with a different ID_SBA01. IX_1 to IX_6 are non-unique single-column indexes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AGRUP"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_BANCO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_ASOCIA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_SBA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SBA01"}});

            // In each of the four keys the referenced column has the same name as the local one,
            // so BANCO, MONEDA, SBA11 and SBA22 are matched through ID_BANCO, ID_MONEDA, ID_SBA11
            // and ID_SBA22 respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01"){ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11"){ReferencedTableName = "SBA11", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22"){ReferencedTableName = "SBA22", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}
            }});
        }
    }
}
