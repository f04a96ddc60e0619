/*
 * Defines table CTA_ARTICULO_DESTINO, where five of the six columns are required. The constructor
 * adds two indexes over the same four columns, a primary key, and one foreign key to SUCURSAL.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO()
            : base("CTA_ARTICULO_DESTINO")
        {
            CopiarEmpresaBorrar = true;
            // COD_STA11 has no foreign key here; ID_SUCURSAL is the only column tied to another
            // table.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_1 makes each combination of COD_STA11, ID_SUCURSAL, DESTINO and TIPO unique. IX_2
            // repeats the same columns with ID_SUCURSAL first and without uniqueness, so searches
            // by ID_SUCURSAL alone have a leading index. The index names start at IX_1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_DESTINO" }});
            // This foreign key ties ID_SUCURSAL to ID_SUCURSAL in SUCURSAL. Since the column is
            // required, every row must name an existing SUCURSAL row once the key is enforced.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                     
                }
            });
        }
    }
}
