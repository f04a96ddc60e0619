/*
 * Builds the schema description of DATO_ADJUNTO_ORGANISMO_APV in the constructor: seven columns,
 * three indexes and one foreign key to ORGANISMO_APV. It uses the same column set as the sibling
 * tables in this namespace.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {
        public DATO_ADJUNTO_ORGANISMO_APV()
            :
            base("DATO_ADJUNTO_ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_DATO_ADJUNTO_ORGANISMO_APV is the primary key column and ID_ORGANISMO_APV is the
            // reference column. Both are non-nullable and share SystemTypeId 56.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Unlike the sibling tables, this unique index lists the parent ID first and
            // NOMBRE_DATO_ADJUNTO second, and its name does not repeat this table's name. It still
            // allows one name per ID_ORGANISMO_APV: ("a", 4) twice clashes, while ("a", 4) and
            // ("a", 5) do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ORGANISMO_APV", "NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ORGANISMO_APV"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_ORGANISMO_APV"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV"){ReferencedTableName = "ORGANISMO_APV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"}}});
        }
    }
}
