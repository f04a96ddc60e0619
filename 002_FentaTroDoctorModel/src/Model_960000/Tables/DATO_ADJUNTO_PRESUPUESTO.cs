/*
 * Fills a ModelTable named DATO_ADJUNTO_PRESUPUESTO with its schema: seven columns, three indexes
 * and one foreign key to PRESUPUESTO. Here the primary key index is added before the non-unique
 * index, because the index names sort in that order.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        public DATO_ADJUNTO_PRESUPUESTO()
            :
            base("DATO_ADJUNTO_PRESUPUESTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_DATO_ADJUNTO_PRESUPUESTO is the single-column primary key, and ID_PRESUPUESTO
            // references the parent. Both are non-nullable with SystemTypeId 56.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The unique pair allows one NOMBRE_DATO_ADJUNTO per ID_PRESUPUESTO: ("a", 8) twice
            // clashes, while ("a", 8) and ("a", 9) do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_PRESUPUESTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_PRESUPUESTO"}});
            // This non-unique index on ID_PRESUPUESTO does not carry the parent table's name, but
            // it covers the same single column as the foreign key below.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PRESUPUESTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO"){ReferencedTableName = "PRESUPUESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO"}}});
        }
    }
}
