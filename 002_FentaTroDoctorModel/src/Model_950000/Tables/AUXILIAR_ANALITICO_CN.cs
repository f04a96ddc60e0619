/*
 * Describes AUXILIAR_ANALITICO_CN as a ModelTable that links auxiliaries to analytic amount lines.
 * Each row stores an amount, a percentage and an edit flag. The constructor adds six columns, four
 * indexes and two foreign keys, one to AUXILIAR and one to RENGLON_IMPORTE_ANALITICO_CN. Its
 * composite primary key is the target of the two-column foreign key in
 * AUXILIAR_ADICIONAL_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the one nullable column, with room for 100 characters.
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The amount and the percentage share type id 60 and length 8, the same as the amount
            // columns in the other auxiliary tables here.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This is a unique, non-primary index over the same two columns as the primary key,
            // but it leads with ID_AUXILIAR while the primary key leads with the line id. Any pair
            // that passes the primary key also passes this index.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", }
            });
            // The two single-column indexes each cover one foreign key column: this one covers
            // ID_AUXILIAR and the next covers the line id.
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", }
            });
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN", }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", }
            });
            // Each row's ID_AUXILIAR refers to AUXILIAR by the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}
            });
            // Each row's line id refers to RENGLON_IMPORTE_ANALITICO_CN by the column of the same
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
            {
                ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}
            });
        }
    }
}
