/*
 * Describes the TIPO_BIEN_IDENTIFICACION_ADICIONAL link table between TIPO_BIEN and
 * IDENTIFICACION_ADICIONAL: two required ID columns, a composite primary key over both, one
 * non-unique index per column and a foreign key from each column to its parent table.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The key lists ID_TIPO_BIEN before ID_IDENTIFICACION_ADICIONAL, the reverse of the
            // column order above; the pair (5, 9) can appear only once, while type 5 may still
            // pair with many other identifications.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {"ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"}
            });
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_TIPO_BIEN"}
            });
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_IDENTIFICACION_ADICIONAL"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" }}
            });
            // Points back to the primary key column ID_TIPO_BIEN of TIPO_BIEN, so rows here depend
            // on rows in that table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }}
            });
        }
    }
}
