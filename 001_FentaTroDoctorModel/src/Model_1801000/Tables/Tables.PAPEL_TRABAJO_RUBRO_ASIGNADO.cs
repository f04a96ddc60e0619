/*
 * Defines a table that links one PAPEL_TRABAJO_RUBRO row to optional accounting references: a
 * column, a CUENTA, a RUBRO_CN and a TIPO_ASIENTO. Each link carries a required PORC_APROPIACION
 * value. The constructor adds seven columns, seven indexes and five foreign keys.
 * ID_PAPEL_TRABAJO_RUBRO and PORC_APROPIACION are the only required columns besides the primary
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

using FentaTro.Doctor.Model;
using System.Collections.Generic;

public class PAPEL_TRABAJO_RUBRO_ASIGNADO: ModelTable
{
    public PAPEL_TRABAJO_RUBRO_ASIGNADO(): base("PAPEL_TRABAJO_RUBRO_ASIGNADO")
    {
        // ID_CUENTA, ID_PAPEL_TRABAJO_COLUMNA, ID_RUBRO_CN and ID_TIPO_ASIENTO are all nullable. A
        // row can therefore reference any subset of them, and each non-null value must match a row
        // in its referenced table.
        this.Columns.Add(new ModelColumn("ID_CUENTA")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_ASIGNADO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_RUBRO_CN")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        // PORC_APROPIACION uses type id 60 with length 8. It is the only column in the file with
        // that type, and it is required.
        this.Columns.Add(new ModelColumn("PORC_APROPIACION")
        {
            SystemTypeId = 60
            , MaxLength = 8
            , IsNullable = false
        });


        // Each nullable reference column gets its own single-column non-unique index, named after
        // the column or its relation.
        this.Indexes.Add(new ModelIndex("COLUMNA_PAPEL_TRABAJO_RUBRO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_COLUMNA"
            }
        });

        this.Indexes.Add(new ModelIndex("CUENTA_PAPEL_TRABAJO_RUBRO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_CUENTA"
            }
        });

        this.Indexes.Add(new ModelIndex("ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_TIPO_ASIENTO"
            }
        });

        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_RUBRO"
            }
        });

        // The unique key spans five columns, PORC_APROPIACION among them. The same rubro, column,
        // cuenta and RUBRO_CN combination may therefore appear twice if the percentages differ.
        // ID_TIPO_ASIENTO is left out, so two rows that differ only in it would collide.
        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_ASIGNADO_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_RUBRO",
                 "ID_PAPEL_TRABAJO_COLUMNA",
                 "ID_CUENTA",
                 "ID_RUBRO_CN",
                 "PORC_APROPIACION"
            }
        });

        // The surrogate primary key ID_PAPEL_TRABAJO_RUBRO_ASIGNADO is the only index with
        // IndexType 1.
        this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_ASIGNADO")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_RUBRO_ASIGNADO"
            }
        });

        this.Indexes.Add(new ModelIndex("RUBRO_PAPEL_TRABAJO_RUBRO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_RUBRO_CN"
            }
        });

        // This key references PAPEL_TRABAJO_COLUMNA, the non-default column table, not
        // PAPEL_TRABAJO_COLUMNA_DEFECTO.
        this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PAPEL_TRABAJO_RUBRO")
        {
            ReferencedTableName = "PAPEL_TRABAJO_COLUMNA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_PAPEL_TRABAJO_COLUMNA",
                    ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA"
                },

            }, 
        }
    );

        this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_PAPEL_TRABAJO_RUBRO")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CUENTA",
                    ReferencedColumnName = "ID_CUENTA"
                },

            }, 
        }
    );

        // This is the only required foreign key in the file, since ID_PAPEL_TRABAJO_RUBRO is not
        // nullable. Every row must therefore belong to an existing PAPEL_TRABAJO_RUBRO.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_ASIGNADO")
        {
            ReferencedTableName = "PAPEL_TRABAJO_RUBRO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_PAPEL_TRABAJO_RUBRO",
                    ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO"
                },

            }, 
        }
    );

        // ID_RUBRO_CN is matched by name to RUBRO_CN.ID_RUBRO_CN, and it has its own index,
        // RUBRO_PAPEL_TRABAJO_RUBRO_FK.
        this.ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_PAPEL_TRABAJO_RUBRO")
        {
            ReferencedTableName = "RUBRO_CN",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_RUBRO_CN",
                    ReferencedColumnName = "ID_RUBRO_CN"
                },

            }, 
        }
    );

        // ID_TIPO_ASIENTO is indexed under the name ID_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO_FK, and
        // this key checks it against TIPO_ASIENTO.
        this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_PAPEL_TRABAJO_RUBRO")
        {
            ReferencedTableName = "TIPO_ASIENTO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                    ReferencedColumnName = "ID_TIPO_ASIENTO"
                },

            }, 
        }
    );

    }
}
}
