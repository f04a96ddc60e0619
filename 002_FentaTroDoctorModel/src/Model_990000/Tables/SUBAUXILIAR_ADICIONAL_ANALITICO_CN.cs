/*
 * Declares the table SUBAUXILIAR_ADICIONAL_ANALITICO_CN as a ModelTable. The constructor passes
 * the table name to the base class. It then fills the inherited Columns, Indexes and ForeignKeys
 * lists with five non-nullable columns, three indexes and two foreign keys. Rows are identified by
 * ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR, and each row carries
 * CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique index over the two columns used by FK_SUBAUX_AUX_ADIC_ANALITICO. It lists
            // ID_RENGLON_IMPORTE_ANALITICO_CN first, the reverse of the order in that foreign key.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR" } });
            // Composite primary key. The rows (ID_AUXILIAR 1, ID_RENGLON_IMPORTE_ANALITICO_CN 7,
            // ID_SUBAUXILIAR 3) and (1, 7, 4) can both exist, but a second (1, 7, 3) cannot.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR" } });
            // Unique index with the same three columns in the same order as the primary key,
            // recorded as a separate entry with IsPrimaryKey false.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR" } });
            // For the row (1, 7, 3), the pair (1, 7) must exist in AUXILIAR_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
            // The whole triple (1, 7, 3) must exist in SUBAUXILIAR_ANALITICO_CN. That table's
            // primary key holds the same three columns, starting with
            // ID_RENGLON_IMPORTE_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") { ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR",ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
