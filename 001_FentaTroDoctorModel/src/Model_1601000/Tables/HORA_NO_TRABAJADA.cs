/*
 * Declares the HORA_NO_TRABAJADA table schema in its constructor: nine non-nullable columns, a
 * single-column primary key on ID_HORA_NO_TRABAJADA, and three foreign keys. The keys point to
 * CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA, and each is backed by its own non-unique
 * index. Unlike the composite-keyed tables beside it, row identity here rests on one id column, so
 * rows with otherwise equal values may coexist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // ANORM_PREVISTA is the only column here with SystemTypeId 175, and it is capped at a
            // length of 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA")              { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")             { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // GRUPO_ANORMALIDAD shares type id 56 and length 4 with the id columns, but no index
            // or foreign key is declared for it.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")           { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // HS_NO_TRABAJADAS uses type id 52 with MaxLength 2, half the length of the id
            // columns. Its value is not part of any key.
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS")            { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")   { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA")        { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")             { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")                { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // TIPO_ANORMALIDAD and DIURNA_NOCTURNA are both limited to length 10 in this table.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")            { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            
            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The primary key is the lone ID_HORA_NO_TRABAJADA column, the one id column without a
            // foreign key. The other indexes, with IndexType 2, are non-unique.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string> { "ID_HORA_NO_TRABAJADA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_TIPO_HORA" } });

            // Each of the three foreign keys names a referenced table and maps one local column to
            // the identically named column there. The non-key indexes above cover exactly these
            // three columns.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                         ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_PARTE_DIARIO",
                         ReferencedColumnName = "ID_PARTE_DIARIO"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_TIPO_HORA",
                         ReferencedColumnName = "ID_TIPO_HORA"
                     }
                 }
            });
        }
    }
}
