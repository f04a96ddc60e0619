using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Defecto para las Vigencias del ID_CONCEPTO del ID_DEFECTO_LEGAJO del concepto defecto del legajo
    /// </summary>
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        #region Constructor
        /// <summary>
        /// Expected shape of DEFECTO_CONCEPTO_PARTICULAR, which links DEFECTO_LEGAJO to CONCEPTO.
        /// It optionally holds its own DESFE_VIGENCIA and HASFE_VIGENCIA dates; either may be null.
        /// </summary>
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            #region Columns

            /// <summary>
            /// vigencia del primer período en LSD. Se usa sólo si la propia correspondiente en el concepto tiene fecha nula.
            /// </summary>
            Columns.Add(new ModelColumn(@"DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime

            /// <summary>
            /// vigencia del último período en LSD Se usa sólo si la propia correspondiente en el concepto tiene fecha nula.
            /// </summary>
            Columns.Add(new ModelColumn(@"HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime


            /// <summary>
            /// Identificador del Concepto Particular
            /// </summary>
            Columns.Add(new ModelColumn(@"ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int


            /// <summary>
            /// Identificador del defecto del concepto del legajo
            /// </summary>
            Columns.Add(new ModelColumn(@"ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int

            #endregion

            #region Indexes

            // Separate non-unique index on ID_CONCEPTO. The composite primary key starts with
            // ID_DEFECTO_LEGAJO, so it does not serve lookups by concept alone.
            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CONCEPTO" } });
            // This index duplicates the leading column of the primary key. It is still listed
            // because the real database is expected to contain it under this name.
            Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_DEFECTO_LEGAJO" } });
            // Composite primary key with column order ID_DEFECTO_LEGAJO, then ID_CONCEPTO. A pair
            // may appear only once; the order follows the Columns list, so swapping the two
            // entries changes the model.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_DEFECTO_LEGAJO", @"ID_CONCEPTO" } });

            #endregion

            #region Foreign Keys

            // Every ID_CONCEPTO must exist in CONCEPTO. The constraint name
            // FK_CONCEPTO_PARTICULAR_DEFECTO does not follow the FK_<table>_... pattern used by
            // the other keys and must be kept as is.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }, });
            // Every ID_DEFECTO_LEGAJO must exist in DEFECTO_LEGAJO. Both key columns are
            // non-nullable, so each row needs both parents.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" } }, });

            #endregion
        }

        #endregion
    }
}
