/*
 * Describes the MODULO_TIPO_ASIENTO table as a ModelTable. Each row links a COD_MODULO in MODULO
 * to an ID_TIPO_ASIENTO in TIPO_ASIENTO and carries a required HABILITADO value. The constructor
 * fills the inherited collections with three non-nullable columns, four indexes and two foreign
 * keys. Together these keep each module–entry-type pair unique and tied to existing parent rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
        /// <summary>
        /// The class holds no other state; everything it describes is set up in this constructor.
        /// </summary>
        public MODULO_TIPO_ASIENTO()
            : base("MODULO_TIPO_ASIENTO")
        {
            // COD_MODULO uses the definition shared by the MODULO_* link tables in this folder.
            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // ID_TIPO_ASIENTO is the required reference into TIPO_ASIENTO, matched there by the
            // column of the same name.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Both single-column indexes are non-unique because one module or one TIPO_ASIENTO row
            // can appear in many links.
            Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                },
            });

            // The unique key and the primary key cover the same columns in the same order,
            // COD_MODULO then ID_TIPO_ASIENTO.
            Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_TIPO_ASIENTO",
                },
            });

            // This index alone is the primary key, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "COD_MODULO",
                    "ID_TIPO_ASIENTO",
                },
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO",
                },
            });

            // FK_MODULO_TIPO_ASIENTO points to MODULO, and FK_TIPO_ASIENTO_MODULO below points to
            // TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
        }
    }
}
