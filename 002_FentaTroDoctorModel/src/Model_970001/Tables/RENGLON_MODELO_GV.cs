/*
 * Declares the RENGLON_MODELO_GV table to the model: lines of an entry in ASIENTO_MODELO_GV, each
 * pointing at an account in CUENTA and a TIPO_CONTABLE row. The constructor appends columns,
 * indexes and foreign keys to collections inherited from ModelTable. A surrogate id is the primary
 * key. The parent entry with the line number forms a second unique key. The account-related flags
 * and D_H are one character each and required, and the legend text may be empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RENGLON_MODELO_GV : ModelTable
    {
        public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
        {
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This is the only nullable column, limited to MaxLength 100. Every other column must
            // have a value.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // EDITA_CUENTA, D_H and REEMPLAZA_CUENTA share the same declaration: MaxLength 1,
            // non-nullable.
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO_GV"}
            });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}
            });
            // This is the primary key and the only index using IndexType 1. It covers the
            // surrogate id alone.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_GV")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_RENGLON_MODELO_GV"}});
            Indexes.Add(new ModelIndex("RENGLON_MODELO_GV_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV"}
            });
            // Like the entry and account columns above, the accounting-type column gets a
            // non-unique lookup index matching its foreign key.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_CONTABLE"}
            });
            // Every foreign key here pairs one column with a same-named column in its target
            // table. Since each source column is non-nullable, each line names an entry, an
            // account and an accounting type.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV")
            {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV")
            {
                ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"}
                }
            });
        }
    }
}
