/*
 * Declares one table's schema as data: nineteen columns, three secondary indexes plus the primary
 * key, and one foreign key to SBA01. N_INTERNO and ID_GVA02 are the only non-nullable columns, and
 * each has its own unique index, so either one identifies a row. The other two indexes are
 * non-unique and both include VTO_DOC.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Contiene a los Documentos de Venta y a los Documentos de Cobranza existentes.
    /// </summary>
    public class GVA02 : ModelTable
    {
        public GVA02() : base("GVA02")
        {
            #region Columns

            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_DO_EXT shares type id 106 and length 13 with IMPORTE_DO, UNIDAD_EXT, UNIDADES
            // and COTIZ, so all five amount-like columns are declared alike.
            this.Columns.Add(new ModelColumn("IMP_DO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_DO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COMP and N_COMP_CAN both have length 13, and T_COMP and T_COMP_CAN both have
            // length 3. The two type and number pairs therefore hold values of the same size.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            #endregion

            #region Indexes

            // IX_0 covers COD_CLIENT, then T_COMP, N_COMP and VTO_DOC, with COD_CLIENT as its
            // leading column. It is non-unique, so the same client, type, number and due-date
            // combination may appear in more than one row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "N_COMP",
                    "VTO_DOC",
                },
            });

            // VTO_DOC is only the last column of IX_0, and IX_1 indexes it on its own.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "VTO_DOC",
                },
            });

            // IX_2 makes N_INTERNO unique, and the column is non-nullable, so every row carries a
            // distinct value there.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_INTERNO",
                },
            });

            this.Indexes.Add(new ModelIndex("PK_GVA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA02",
                },
            });

            #endregion

            #region ForeignKeys

            // ID_SBA01 is nullable, so a row need not reference SBA01. When it does, this foreign
            // key maps it to the ID_SBA01 column of SBA01.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA02_FK_GVA02__SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01",
                    },
                },
            });

            #endregion
        }
    }
}
