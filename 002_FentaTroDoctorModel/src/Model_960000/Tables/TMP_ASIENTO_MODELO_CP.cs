/*
 * Defines the TMP_ASIENTO_MODELO_CP layout: three columns on the inherited Columns list and a
 * primary key on TIPO_ASIEN alone.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        #region Constructors

        public TMP_ASIENTO_MODELO_CP()
            : base("TMP_ASIENTO_MODELO_CP")
        {
			Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// Because TIPO_ASIEN is the whole key, each two-character value can appear in only one
			// row. It is also the only required column.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> {"TIPO_ASIEN"} });


        }
        #endregion



    }
}
