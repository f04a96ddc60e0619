/*
 * Describes TIPO_ASIENTO with nine columns, three indexes and one foreign key. Rows carry two
 * identifiers: ID_TIPO_ASIENTO as the primary key, and COD_TIPO_ASIENTO, which TIPO_ASIENTO_UK
 * keeps unique. ID_AGRUPACION_ASIENTO optionally links a row to AGRUPACION_ASIENTO. The non-unique
 * index AGRUPACION_TIPO_ASIENTO_FK covers that column, and the foreign key declared last ties it
 * to the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO()
            : base("TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Non-nullable like the single-character columns around it, so every row must supply
            // ESTADO_INICIAL_ASIENTOS within MaxLength 20.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Nullable, so a row may omit it. When it is set, the foreign key at the end requires
            // a match in AGRUPACION_ASIENTO.ID_AGRUPACION_ASIENTO.
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_AGRUPACION_ASIENTO"}
            });
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TIPO_ASIENTO"}
            });
            // Two rows with the same COD_TIPO_ASIENTO break this index even when their
            // ID_TIPO_ASIENTO values differ.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK"){ 
                IsUnique = true
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"COD_TIPO_ASIENTO"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO"){ 
                ReferencedTableName = "AGRUPACION_ASIENTO"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO"}}
            });
        }
    }
}
