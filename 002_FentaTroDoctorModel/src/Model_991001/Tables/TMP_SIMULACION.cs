/*
 * Describes TMP_SIMULACION with six columns, a single-column primary key on ID_TMP_SIMULACION and
 * a non-unique index on ID_TMP_TOT_SIMULACION. A foreign key runs from that column to the key of
 * the same name in TMP_TOT_SIMULACION, so each row here is one of possibly many under a single
 * TMP_TOT_SIMULACION row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_SIMULACION: ModelTable
    {
        public TMP_SIMULACION()
            : base("TMP_SIMULACION") 
        {
            //Columns
            Columns.Add(new ModelColumn("CANT_LIQUIDADO")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // This column is non-nullable and bound by the foreign key below, so each row must
            // name an existing total row. For example, rows 1, 2 and 3 here could all carry
            // ID_TMP_TOT_SIMULACION 7.
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO, with the same
            // id 60 and MaxLength 8, may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            
            //Indexes
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_SIMULACION" }
            });
            // Like every non-key index in these tables it uses IndexType 2, while each primary key
            // uses IndexType 1.
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TMP_TOT_SIMULACION" }
            });
            
            //ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
            {
                ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION"}}
            });
        }
    }
}
