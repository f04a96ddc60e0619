/*
 * Defines the column headers of a LISTADOR_SU. Each row belongs to one LISTADOR_SU through the
 * required ID_LISTADOR_SU and carries optional settings: TITULO_COLUMNA, LONGITUD,
 * FORMATO_CANTIDAD, CALCULO_COLUMNA, IMPRIME_COLUMNA and a column number.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class ENCABEZADO_LISTADOR_SU : ModelTable {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU") {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // LONGITUD is the only column in this group of tables with SystemTypeId 52 and
            // MaxLength 2.
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_COLUMNA_LISTADOR_SU is nullable and no unique key covers it, so nothing here
            // makes column numbers distinct within a LISTADOR_SU.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            
            // Non-unique index on the foreign key column, so one LISTADOR_SU may own many header
            // rows.
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_LISTADOR_SU"} });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ENCABEZADO_LISTADOR_SU"} });
            
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR") { ReferencedTableName = "LISTADOR_SU", Columns =new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU"} } });
        }
    }
}
