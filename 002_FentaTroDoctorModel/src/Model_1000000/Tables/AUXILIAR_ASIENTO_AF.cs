/*
 * Declares AUXILIAR_ASIENTO_AF, which pairs an ASIENTO_AF row with an AUXILIAR row and stores
 * IMPORTE_RENGLON_AF, PORC_APROPIACION and EDITA_APROPIACION, much like AUXILIAR_ANALITICO_CN. The
 * constructor adds five columns, four indexes and two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUXILIAR_ASIENTO_AF : ModelTable {
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF") {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_AF"}});
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR"}});
            // DETALLE_AUXILIAR_AF_UK and the primary key both cover (ID_ASIENTO_AF, ID_AUXILIAR)
            // in the same order, so each pair may occur only once. For example, asiento 8 with
            // auxiliar 3 can be stored a single time, while 8 with 4 is a separate row.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_AF", "ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_AF", "ID_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF"){ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            // The two foreign keys are independent single-column references, and each is covered
            // by one of the non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF"){ReferencedTableName = "ASIENTO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF"}}});
        }
    }
}
