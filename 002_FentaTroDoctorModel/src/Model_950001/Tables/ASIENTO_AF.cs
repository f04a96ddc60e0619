/*
 * Declares a fixed description of the ASIENTO_AF table. Each row ties an ID_ASIENTO_COMPROBANTE_AF
 * to a CUENTA, with an amount, a line number and a D_H flag. The table name goes to ModelTable,
 * and the inherited lists receive literal columns, indexes and foreign keys. Of the eight columns,
 * only DESC_LEYENDA is nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA both use SystemTypeId 175 with MaxLength 1. They are
            // single-character values that every row must set.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            // The key is unique over ID_CUENTA, ID_ASIENTO_AF and NRO_RENGLON_ASIENTO_AF, in that
            // listed order. ID_ASIENTO_AF is also the sole column of PK_ASIENTO_AF.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_AF" } });
            // Links each row to a row of ASIENTO_COMPROBANTE_AF. The column is non-nullable, so
            // every row needs that link.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_") { ReferencedTableName = "ASIENTO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
