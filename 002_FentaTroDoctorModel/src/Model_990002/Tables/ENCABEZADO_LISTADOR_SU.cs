/*
 * Declares the ENCABEZADO_LISTADOR_SU table metadata, whose rows belong to a LISTADOR_SU row
 * through a required ID_LISTADOR_SU foreign key. The constructor registers eight columns, then a
 * non-unique index on the foreign-key column, the primary key on ID_ENCABEZADO_LISTADOR_SU, and
 * finally the foreign key itself. Apart from the two ID columns, every column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table ENCABEZADO_LISTADOR_SU.
    /// </summary>
    public  class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        /// <summary>
        /// ENCABEZADO_LISTADOR_SU constructor
        /// </summary>
        public ENCABEZADO_LISTADOR_SU() 
          : base("ENCABEZADO_LISTADOR_SU")
        { 
            Columns.Add(new ModelColumn("CALCULO_COLUMNA")            { SystemTypeId = 167, MaxLength = 60 ,IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")           { SystemTypeId = 167, MaxLength = 15 ,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")  { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            // ID_LISTADOR_SU is not nullable, so each row must point at a LISTADOR_SU.
            // LISTADOR_SU_ENCABEZADO_FK indexes it, and FK_ENCABEZA_LISTADOR__LISTADOR maps it to
            // LISTADOR_SU.ID_LISTADOR_SU.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU")             { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA")            { SystemTypeId = 175, MaxLength = 1 ,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD")                   { SystemTypeId = 52, MaxLength = 2 ,IsNullable = true});
            // NRO_COLUMNA_LISTADOR_SU is nullable and no unique index covers it, so the model lets
            // two rows of the same LISTADOR_SU share a value here.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")    { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_COLUMNA")             { SystemTypeId = 167, MaxLength = 25 ,IsNullable = true});
          
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LISTADOR_SU"} });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ENCABEZADO_LISTADOR_SU"} });

            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LISTADOR_SU",ReferencedColumnName="ID_LISTADOR_SU"}} });
        }
    }
}
