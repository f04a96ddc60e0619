/*
 * Defines the DATO_ADJUNTO_MODELO_ASIENTO_SU table as metadata. The base call sets the table name,
 * and the constructor body lists seven columns, three indexes and a foreign key to
 * MODELO_ASIENTO_SU. Consumers of ModelTable read these collections; this class only populates
 * them and holds no other state.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_MODELO_ASIENTO_SU" />.
    /// </summary>
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_MODELO_ASIENTO_SU"/> class.
        /// </summary>
        public DATO_ADJUNTO_MODELO_ASIENTO_SU() : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO allow nulls. The key columns, the name,
            // the size and MODIFICADO must always be present.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_MODELO_ASIENTO_SU"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"}});
            // The primary key index is named PK_DATO_ADJUNTO_MODELO_ASIENTO, without the _SU that
            // the table and its key column carry. Code that looks it up by name must use this
            // exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"}});

            // The foreign key links ID_MODELO_ASIENTO_SU one-to-one by name to the same column in
            // MODELO_ASIENTO_SU. The index MODELO_ASIENTO_SU_DATO_ADJUNTO_FK above covers that
            // same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") 
                                { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}
                                });
        }
    }
}
