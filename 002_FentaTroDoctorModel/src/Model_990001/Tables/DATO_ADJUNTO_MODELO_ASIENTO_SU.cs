/*
 * Gives the model's description of DATO_ADJUNTO_MODELO_ASIENTO_SU. It covers seven columns with
 * type id, MaxLength and nullability, a primary key, a unique name-per-parent key, a non-unique
 * parent index and a foreign key to MODELO_ASIENTO_SU. Creating an instance is all it takes, since
 * the class has no other members.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// The string passed to the base matches the class name character for character.
        /// </summary>
        public DATO_ADJUNTO_MODELO_ASIENTO_SU() : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique key's columns are NOMBRE_DATO_ADJUNTO then ID_MODELO_ASIENTO_SU; for
            // example, "z" under ID_MODELO_ASIENTO_SU 2 can appear only once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_MODELO_ASIENTO_SU"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU"}});
            // This primary key name leaves off the trailing SU of the table name, so use the exact
            // string when matching it.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
        }
    }
}
