/*
 * Describes MODULO_AGRUPACION, a link table pairing a module code with an AGRUPACION id. Both
 * columns are required and together form the primary key, and each also has its own non-unique
 * index and a foreign key, one to MODULO and one to AGRUPACION. A given pair can appear only once,
 * while either side can repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_AGRUPACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            #endregion

            #region Indexes
            // The composite primary key leads with COD_MODULO, while this index leads with
            // ID_AGRUPACION, and the next one covers COD_MODULO alone.
            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_AGRUPACION"}
            });

            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_MODULO"}
            });

            // Column order is COD_MODULO then ID_AGRUPACION; for example rows (ABC, 7) and (ABC,
            // 8) may coexist, but a second (ABC, 7) breaks uniqueness.
            this.Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"COD_MODULO","ID_AGRUPACION"}
            });

            #endregion

            #region ForeignKeys

            // Each foreign key maps one local column to a same-named column in the table given by
            // ReferencedTableName; the ModelForeignKeyColumn list could hold several pairs, but
            // one is used here.
            this.ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });


            #endregion
        }
    }
}
