/*
 * Defines the TMP_ASIENTO_MODELO_GV layout: three columns and a primary key on TIPO_ASIEN.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        #region Constructors

        public TMP_ASIENTO_MODELO_GV()
            : base("TMP_ASIENTO_MODELO_GV")
        {
			Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// The single-column key allows one row per TIPO_ASIEN value. CONCEPTO is capped at 30
			// characters here.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> {"TIPO_ASIEN"} });


        }
        #endregion



    }
}
