/*
 * Declares LOTE_CN_GENERADO_COMPROBANTE, which links rows of LOTE_CN_GENERADO to ID_COMPROBANTE
 * values. It has four required columns, three indexes and one foreign key back to
 * LOTE_CN_GENERADO, all added to the inherited collections in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
    {
        public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique key and the primary key cover the same four columns in a different order.
            // A batch may therefore list one ID_COMPROBANTE several times only when
            // CLASE_ASIENTO_COMP or ASIENTO_ANULACION differs; for example, the same comprobante
            // under two classes gives two rows.
            Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","ID_COMPROBANTE","CLASE_ASIENTO_COMP","ASIENTO_ANULACION"}
            });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO"}
            });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","CLASE_ASIENTO_COMP","ASIENTO_ANULACION","ID_COMPROBANTE"}
            });
            // Only ID_LOTE_CN_GENERADO has a foreign key; this declaration ties ID_COMPROBANTE to
            // no table.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP")
            {
                ReferencedTableName = "LOTE_CN_GENERADO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LOTE_CN_GENERADO",
                        ReferencedColumnName = "ID_LOTE_CN_GENERADO"
                    }
                },
            });
        }
    }
}
