/*
 * Builds the schema description of the MEDIDA table. The constructor passes the table name to the
 * ModelTable base and then fills its Columns, Indexes and ForeignKeys collections. Each column,
 * index and relation is one entry, set up in place with an object initializer. Columns and indexes
 * are added in alphabetical order of their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base ("MEDIDA")
        {
            // Each column entry records a type id, a maximum length and whether nulls are allowed.
            // Only COD_MEDIDA, ID_MEDIDA and SIGLA_MEDIDA are marked not nullable, and every other
            // column, such as CANT_DECIMAL_MEDIDA here, accepts nulls.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA"){ SystemTypeId =  56, MaxLength =   4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA"){ SystemTypeId = 167, MaxLength =  10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MEDIDA_AFIP"){ SystemTypeId =  56, MaxLength =   4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE"){ SystemTypeId = 175, MaxLength =   1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_MEDIDA"){ SystemTypeId = 167, MaxLength =  40, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP"){ SystemTypeId = 106, MaxLength =   9, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE"){ SystemTypeId = 106, MaxLength =   9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA"){ SystemTypeId =  56, MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength =1000, IsNullable = true});
            Columns.Add(new ModelColumn("SIGLA_MEDIDA"){ SystemTypeId = 167, MaxLength =   3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_UNIDAD"){ SystemTypeId = 167, MaxLength =  20, IsNullable = true});

            // IX_0 and MEDIDA_UK both list COD_MEDIDA with IsUnique set. IX_2 lists ID_MEDIDA, the
            // single key column of PK_MEDIDA. So the code and the identifier each appear under two
            // unique index entries.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MEDIDA"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_MEDIDA"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MEDIDA"}});
            Indexes.Add(new ModelIndex("MEDIDA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MEDIDA"}});
            // PK_MEDIDA is the only entry with IsPrimaryKey set and the only one with IndexType 1;
            // every other index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_UNIDAD"}});
            
            // TIPO_UNIDAD links to the column of the same name in the TIPO_UNIDAD table. The
            // non-unique TIPO_UNIDAD_MEDIDA_FK index lists the same column, and the column is
            // marked nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI"){ ReferencedTableName = "TIPO_UNIDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD"} }});

        }
    }
}
