/*
 * Declares LOTE_CN_GENERADO_COMPROBANTE, which holds ID_COMPROBANTE entries under a
 * LOTE_CN_GENERADO row. All four columns are non-nullable, and all four form the key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
    {
        public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This unique index holds the same four columns as the primary key in a different
            // order, led by ID_LOTE_CN_GENERADO and then ID_COMPROBANTE.
            Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","ID_COMPROBANTE","CLASE_ASIENTO_COMP","ASIENTO_ANULACION" } });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO" } });
            // CLASE_ASIENTO_COMP and ASIENTO_ANULACION are in the key, so one comprobante can
            // appear in several rows of the same lot as long as that pair differs.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","CLASE_ASIENTO_COMP","ASIENTO_ANULACION","ID_COMPROBANTE" } });
            // Only ID_LOTE_CN_GENERADO is tied to another table here; ID_COMPROBANTE has no
            // foreign key in this class.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LOTE_CN_GENERADO", ReferencedColumnName="ID_LOTE_CN_GENERADO" } } });
        }
    }
}
