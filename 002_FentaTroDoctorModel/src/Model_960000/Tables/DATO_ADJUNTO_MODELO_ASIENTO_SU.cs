/*
 * Builds the schema of DATO_ADJUNTO_MODELO_ASIENTO_SU as model objects: seven columns added in
 * alphabetical order, then three indexes, then one foreign key to MODELO_ASIENTO_SU. The
 * constructor is the only member, so every instance describes the same table.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {
        public DATO_ADJUNTO_MODELO_ASIENTO_SU()
            :
            base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The two ID columns share SystemTypeId 56 and MaxLength 4, matching the ID column
            // types used by the other tables in this namespace.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // One NOMBRE_DATO_ADJUNTO value may appear only once per ID_MODELO_ASIENTO_SU. For
            // example, ("x", 9) twice clashes, while ("x", 9) and ("x", 10) do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_MODELO_ASIENTO_SU"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_ASIENTO_SU"}});
            // The primary key index name is shorter than the table name and is kept exactly as
            // written here. Its single column is ID_DATO_ADJUNTO_MODELO_ASIENTO_SU.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
        }
    }
}
