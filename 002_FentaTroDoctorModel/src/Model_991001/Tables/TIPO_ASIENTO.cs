/*
 * Describes the TIPO_ASIENTO table: nine columns, three indexes and one foreign key to
 * AGRUPACION_ASIENTO, all registered in the constructor. Rows are identified by the
 * ID_TIPO_ASIENTO primary key. They must also carry a COD_TIPO_ASIENTO that no other row uses.
 * Only the group link, the description and the observations may be null.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO") {
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength =  10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength =  40, IsNullable = true });
            // The three flag columns share type id 175 with length 1, and all of them are
            // required, so inserts must supply each flag explicitly.
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength =   1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength =  20, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength =   1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength =   1, IsNullable = false });
            // This column is nullable, so a row may belong to no AGRUPACION_ASIENTO. The foreign
            // key at the end is not checked for a null value.
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId =  56, MaxLength =   4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // This index is non-unique, so many TIPO_ASIENTO rows can point to the same group.
            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // This unique index is not the primary key. For example, two rows that both use code
            // 'A' break it even when their ID_TIPO_ASIENTO values differ.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_ASIENTO" } });
            // Any non-null ID_AGRUPACION_ASIENTO here must match an existing ID_AGRUPACION_ASIENTO
            // in AGRUPACION_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } } });
        }
    }
}
