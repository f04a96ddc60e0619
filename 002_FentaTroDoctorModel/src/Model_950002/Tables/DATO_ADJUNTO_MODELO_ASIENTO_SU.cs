/*
 * Models the DATO_ADJUNTO_MODELO_ASIENTO_SU table. After the base constructor takes the table
 * name, the body registers seven columns, three indexes and one foreign key in the inherited
 * collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null. The parent key
 * ID_MODELO_ASIENTO_SU is repeated as a string in two indexes and the foreign key, so those
 * entries must stay in step with the column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_MODELO_ASIENTO_SU
    /// </summary>
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_MODELO_ASIENTO_SU
        /// </summary>
        public DATO_ADJUNTO_MODELO_ASIENTO_SU() : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary key column, though the index below is named PK_DATO_ADJUNTO_MODELO_ASIENTO,
            // which is shorter than the column name, so any lookup by index name needs that exact
            // string.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique pair of name and parent id: an attachment name can appear once per
            // MODELO_ASIENTO_SU row and again under another row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MODELO_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MODELO_ASIENTO_SU" } });
            // References MODELO_ASIENTO_SU through the column of the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
        }

    }

}
