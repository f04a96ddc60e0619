/*
 * Defines TMP_SIMULACION, which, unlike the other tables here, declares keys: ID_TMP_SIMULACION is
 * its primary key, and ID_TMP_TOT_SIMULACION is both indexed and a foreign key to
 * TMP_TOT_SIMULACION. The using directive supplies List<T> for the index and key column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION() : base("TMP_SIMULACION")
        { 
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANT_LIQUIDADO")
            	{SystemTypeId = 60, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO, with the same
            // type id 60 and length 8, may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO")
            	{SystemTypeId = 60, MaxLength = 8, IsNullable = false}); 
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO")
            	{SystemTypeId = 60, MaxLength = 8, IsNullable = true}); 
            // The primary key index is the only one declared unique, with IndexType 1; the
            // secondary index below uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION")
            	{IsUnique = true, IsPrimaryKey = true, IndexType = 1
                , Columns = new List<string>{ "ID_TMP_SIMULACION"}});
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK")
            	{IsUnique = false, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<string>{ "ID_TMP_TOT_SIMULACION"}});
            // ID_TMP_TOT_SIMULACION is non-nullable, so every row is declared to point at a
            // TMP_TOT_SIMULACION row. The same column also carries the non-unique index declared
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
            {
                ReferencedTableName = "TMP_TOT_SIMULACION", 
                Columns = new List<ModelForeignKeyColumn>{                    new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION"
                    , ReferencedColumnName = "ID_TMP_TOT_SIMULACION"}
                }
            });
        }
    }
}
